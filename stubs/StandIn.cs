// Stand-in for the e-invoice integrator's SOAP services (AuthenticationWS, EInvoiceWS, EFaturaArchive,
// EIrsaliyeWS), written for local runs and tests of this program; it is not the integrator's service.
// It answers only the calls the program makes, from the files in its data folder and from what was sent
// to it. Sessions and sent invoices are kept in memory only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:18765/";
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            new Server(prefix, data).Start();
            Console.WriteLine("StandIn listening on " + prefix + " (data: " + data + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // An invoice or despatch advice: the fields read from its UBL document plus its status.
    sealed class Doc
    {
        public string Uuid, Id, IssueDate, Profile, SenderVkn, SenderName, ReceiverVkn, ReceiverName, Payable, Direction;
        public string Status, GibCode, GibDesc, CDate;
        public byte[] Xml;
    }

    public sealed class Server : IDisposable
    {
        static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly string dataDir;
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly List<Doc> outgoing = new List<Doc>();
        readonly List<Doc> archived = new List<Doc>(); // e-archive invoices: the EInvoiceWS calls do not see them
        readonly Dictionary<string, Func<XElement, bool, object>> ops;

        public Server(string prefix, string dataDir)
        {
            this.dataDir = dataDir;
            listener.Prefixes.Add(prefix);
            ops = new Dictionary<string, Func<XElement, bool, object>>
            {
                { "CheckUserRequest", CheckUser },
                { "SendInvoiceRequest", SendInvoice },
                { "ArchiveInvoiceExtendedRequest", ArchiveInvoice },
                { "GetInvoiceRequest", GetInvoice },
                { "GetInvoiceStatusAllRequest", GetInvoiceStatus },
                { "GetDespatchAdviceRequest", GetDespatch },
                { "GetDespatchAdviceStatusRequest", GetDespatchStatus },
            };
        }

        public void Start()
        {
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        // Requests are handled one at a time on the listener thread, so the state needs no locks.
        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                XElement body;
                try
                {
                    string text;
                    using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) text = r.ReadToEnd();
                    // Calls for all four services reach this one prefix and are told apart only by
                    // the local name of the first element in the SOAP body; the request path and
                    // the SOAPAction header are never read, whereas the integrator gives
                    // AuthenticationWS, EInvoiceWS, EFaturaArchive and EIrsaliyeWS each an address
                    // of their own.
                    body = Dispatch(XDocument.Parse(text).Descendants().First(e => e.Name.LocalName == "Body").Elements().First());
                }
                catch (Exception e)
                {
                    body = Fault("s:Server", e.Message);
                }
                try
                {
                    var env = new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S), new XElement(S + "Body", body));
                    byte[] bytes = new UTF8Encoding(false).GetBytes(env.ToString(SaveOptions.DisableFormatting));
                    ctx.Response.StatusCode = body.Name == S + "Fault" ? 500 : 200;
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                }
                catch { }
            }
        }

        XElement Dispatch(XElement req)
        {
            string name = req.Name.LocalName;
            if (name == "LoginRequest") return Login(req);
            var reply = new XElement((name.EndsWith("Request") ? name.Substring(0, name.Length - 7) : name) + "Response");
            Func<XElement, bool, object> op;
            if (!ops.TryGetValue(name, out op)) reply.Add(Error(10015, "Servis desteklenmiyor: " + name));
            else if (!sessions.Contains(Val(req, "REQUEST_HEADER", "SESSION_ID") ?? "")) reply.Add(Error(10004, "Gecersiz oturum"));
            else reply.Add(op(req, Val(req, "REQUEST_HEADER", "COMPRESSED") == "Y"));
            return reply;
        }

        XElement Login(XElement req)
        {
            string user = Val(req, "USER_NAME"), pass = Val(req, "PASSWORD");
            if (!Csv("users.csv").Any(r => r.Length > 1 && r[0] == user && r[1] == pass))
                return Fault("s:Client", "10002 Oturum olusturulamadi: kullanici adi veya sifre hatali");
            string id = Guid.NewGuid().ToString();
            sessions.Add(id);
            return new XElement("LoginResponse", new XElement("SESSION_ID", id));
        }

        object CheckUser(XElement req, bool zip)
        {
            string id = Val(req, "USER", "IDENTIFIER") ?? "";
            var rows = Csv("taxpayers.csv").Where(r => id == "" || r[0] == id).ToList();
            if (rows.Count == 0) return Error(10008, "Kayit bulunamadi");
            string[] names = { "IDENTIFIER", "ALIAS", "TITLE", "TYPE", "REGISTER_TIME", "UNIT", "ALIAS_CREATION_TIME", "DOCUMENT_TYPE" };
            return rows.Select(r => new XElement("USER", names.Select((n, i) => Opt(n, At(r, i)))));
        }

        object SendInvoice(XElement req, bool zip)
        {
            return Accept(Children(req, "INVOICE").Select(i => Child(i, "CONTENT")), outgoing,
                docs => new XElement("REQUEST_RETURN", new XElement("RETURN_CODE", 0)));
        }

        object ArchiveInvoice(XElement req, bool zip)
        {
            return Accept(req.Descendants().Where(e => e.Name.LocalName == "INVOICE_PROPERTIES" && e.HasElements).Select(p => Child(p, "INVOICE_CONTENT")), archived,
                docs => new object[] { new XElement("REQUEST_RETURN", new XElement("RETURN_CODE", 0)), docs.Select(d => new XElement("INVOICE_ID", d.Id)) });
        }

        // Reads each zipped UBL invoice; all are kept in the given list only when every one is readable and new.
        object Accept(IEnumerable<XElement> contents, List<Doc> kept, Func<List<Doc>, object> ok)
        {
            var held = new HashSet<string>(outgoing.Concat(archived).Concat(Incoming()).Select(d => d.Uuid), StringComparer.OrdinalIgnoreCase);
            var docs = new List<Doc>();
            foreach (var c in contents)
            {
                Doc d;
                try { d = Read(Unzip(Convert.FromBase64String(c.Value)), "OUT"); }
                catch (Exception e) { return Error(10013, "Gecersiz belge: " + e.Message); }
                if (!held.Add(d.Uuid)) return Error(10009, "Belge daha once gonderilmis. ID: " + d.Id + " UUID: " + d.Uuid);
                // Every accepted invoice is marked SUCCEED with this fixed GİB code and
                // description at the moment it arrives, and nothing changes its status later; with
                // the integrator, the status of a sent invoice depends on how the document is then
                // processed.
                d.Status = "SUCCEED"; d.GibCode = "1300"; d.GibDesc = "BASARIYLA TAMAMLANDI";
                d.CDate = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
                docs.Add(d);
            }
            if (docs.Count == 0) return Error(10013, "Istekte belge yok");
            kept.AddRange(docs);
            foreach (var d in docs) Console.WriteLine("StandIn: kept " + d.Id + " " + d.Uuid + " " + d.SenderVkn + " -> " + d.ReceiverVkn + " " + d.Payable);
            return ok(docs);
        }

        object GetInvoice(XElement req, bool zip)
        {
            var key = Child(req, "INVOICE_SEARCH_KEY");
            string uuid = Val(key, "UUID");
            var docs = ByDirection(outgoing.Concat(Incoming()), key);
            List<Doc> hits;
            if (string.IsNullOrEmpty(uuid)) hits = InRange(docs, key);
            else if ((hits = docs.Where(d => Same(d.Uuid, uuid)).ToList()).Count == 0) return Error(10008, "Fatura bulunamadi");
            bool withContent = Val(req, "HEADER_ONLY") != "Y";
            return hits.Select(d => new XElement("INVOICE", new XAttribute("ID", d.Id), new XAttribute("UUID", d.Uuid),
                new XElement("HEADER", Opt("SENDER", d.SenderVkn), Opt("RECEIVER", d.ReceiverVkn), Opt("SUPPLIER", d.SenderName),
                    Opt("CUSTOMER", d.ReceiverName), Opt("ISSUE_DATE", Day(d.IssueDate)), Opt("PROFILEID", d.Profile), Opt("STATUS", d.Status),
                    Opt("GIB_STATUS_CODE", d.GibCode), Opt("GIB_STATUS_DESCRIPTION", d.GibDesc), Opt("DIRECTION", d.Direction), Opt("CDATE", d.CDate)),
                withContent ? Content(d, zip) : null));
        }

        object GetInvoiceStatus(XElement req, bool zip)
        {
            var hits = Find(outgoing.Concat(Incoming()), req);
            if (hits.Count == 0) return Error(10008, "Fatura bulunamadi");
            return hits.Select(d => new XElement("INVOICE_STATUS", Opt("STATUS", d.Status), Opt("GIB_STATUS_CODE", d.GibCode), Opt("GIB_STATUS_DESCRIPTION", d.GibDesc)));
        }

        object GetDespatch(XElement req, bool zip)
        {
            var key = Child(req, "SEARCH_KEY");
            var payers = Csv("taxpayers.csv").ToList();
            bool withContent = Val(req, "HEADER_ONLY") == "N";
            return InRange(ByDirection(Despatches(), key), key).Select(d => new XElement("DESPATCHADVICE", new XAttribute("UUID", d.Uuid), new XAttribute("ID", d.Id),
                new XElement("DESPATCHADVICEHEADER", new XElement("SENDER", Opt("VKN", d.SenderVkn), Opt("IDENTIFIER", Alias(payers, d.SenderVkn))),
                    Opt("ISSUE_DATE", Day(d.IssueDate)), Opt("PROFILEID", d.Profile), Opt("STATUS", d.Status),
                    Opt("GIB_STATUS_DESCRIPTION", d.GibDesc), Opt("CDATE", d.CDate)),
                withContent ? Content(d, zip) : null));
        }

        object GetDespatchStatus(XElement req, bool zip)
        {
            var hits = Find(Despatches(), req);
            if (hits.Count == 0) return Error(10008, "Irsaliye bulunamadi");
            return hits.Select(d => new XElement("DESPATCHADVICE_STATUS", Opt("GIB_STATUS_CODE", d.GibCode), Opt("GIB_STATUS_DESCRIPTION", d.GibDesc)));
        }

        // The sender's alias for despatch advices: its DESPATCHADVICE entry in taxpayers.csv, else its first entry.
        static string Alias(List<string[]> payers, string vkn)
        {
            var rows = payers.Where(r => r[0] == vkn).ToList();
            var row = rows.FirstOrDefault(r => At(r, 7) == "DESPATCHADVICE") ?? rows.FirstOrDefault();
            return row == null ? null : At(row, 1);
        }

        static List<Doc> Find(IEnumerable<Doc> docs, XElement req)
        {
            var all = docs.ToList();
            return Children(req, "UUID").Select(u => all.FirstOrDefault(d => Same(d.Uuid, u.Value.Trim()))).Where(d => d != null).ToList();
        }

        static IEnumerable<Doc> ByDirection(IEnumerable<Doc> docs, XElement key)
        {
            string dir = Val(key, "DIRECTION");
            return docs.Where(d => string.IsNullOrEmpty(dir) || d.Direction == dir);
        }

        // IssueDate within [START_DATE, END_DATE] by date, oldest first, at most LIMIT.
        static List<Doc> InRange(IEnumerable<Doc> docs, XElement key)
        {
            DateTime start = Date(Val(key, "START_DATE")) ?? DateTime.MinValue, end = Date(Val(key, "END_DATE")) ?? DateTime.MaxValue;
            int limit;
            if (!int.TryParse(Val(key, "LIMIT"), out limit)) limit = int.MaxValue;
            return docs.Where(d => Date(d.IssueDate) >= start && Date(d.IssueDate) <= end).OrderBy(d => Date(d.IssueDate)).Take(limit).ToList();
        }

        List<Doc> Incoming()
        {
            return Load(Path.Combine(dataDir, "incoming"), "IN", "incoming", "status.csv");
        }

        List<Doc> Despatches()
        {
            return Load(Path.Combine(dataDir, "despatch", "IN"), "IN", "despatch", "status.csv")
                .Concat(Load(Path.Combine(dataDir, "despatch", "OUT"), "OUT", "despatch", "status.csv")).ToList();
        }

        // Every *.xml in dir, with STATUS, GIB_STATUS_CODE, GIB_STATUS_DESCRIPTION and CDATE from the status file (by UUID).
        List<Doc> Load(string dir, string direction, params string[] statusFile)
        {
            var status = Csv(statusFile).ToList();
            var docs = new List<Doc>();
            foreach (var f in Directory.GetFiles(dir, "*.xml").OrderBy(f => f))
            {
                var d = Read(File.ReadAllBytes(f), direction);
                var s = status.FirstOrDefault(r => Same(r[0], d.Uuid));
                if (s != null) { d.Status = At(s, 1); d.GibCode = At(s, 2); d.GibDesc = At(s, 3); d.CDate = At(s, 4); }
                docs.Add(d);
            }
            return docs;
        }

        static Doc Read(byte[] xml, string direction)
        {
            var root = XDocument.Load(new MemoryStream(xml)).Root;
            var sup = Child(Child(root, "AccountingSupplierParty") ?? Child(root, "DespatchSupplierParty"), "Party");
            var cus = Child(Child(root, "AccountingCustomerParty") ?? Child(root, "DeliveryCustomerParty"), "Party");
            var d = new Doc
            {
                Xml = xml, Direction = direction, Uuid = Val(root, "UUID"), Id = Val(root, "ID"), IssueDate = Val(root, "IssueDate"),
                Profile = Val(root, "ProfileID"), Payable = Val(root, "LegalMonetaryTotal", "PayableAmount"),
                SenderVkn = TaxNo(sup), SenderName = Name(sup), ReceiverVkn = TaxNo(cus), ReceiverName = Name(cus)
            };
            if (string.IsNullOrEmpty(d.Uuid) || string.IsNullOrEmpty(d.Id)) throw new InvalidDataException("UUID veya ID yok");
            return d;
        }

        // PartyIdentification/ID with schemeID VKN or TCKN, else the first one.
        static string TaxNo(XElement party)
        {
            var ids = Children(party, "PartyIdentification").Select(p => Child(p, "ID")).Where(e => e != null).ToList();
            var id = ids.FirstOrDefault(e => (string)e.Attribute("schemeID") == "VKN" || (string)e.Attribute("schemeID") == "TCKN") ?? ids.FirstOrDefault();
            return id == null ? null : id.Value.Trim();
        }

        static string Name(XElement party)
        {
            string name = Val(party, "PartyName", "Name");
            if (!string.IsNullOrEmpty(name)) return name;
            name = (Val(party, "Person", "FirstName") + " " + Val(party, "Person", "FamilyName")).Trim();
            return name.Length > 0 ? name : null;
        }

        static XElement Content(Doc d, bool zip)
        {
            return new XElement("CONTENT", Convert.ToBase64String(zip ? Zip(d.Uuid + ".xml", d.Xml) : d.Xml));
        }

        static byte[] Unzip(byte[] zip)
        {
            using (var a = new ZipArchive(new MemoryStream(zip)))
            {
                var e = a.Entries.FirstOrDefault(x => x.FullName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)) ?? a.Entries.First();
                using (var s = e.Open())
                {
                    var m = new MemoryStream();
                    s.CopyTo(m);
                    return m.ToArray();
                }
            }
        }

        static byte[] Zip(string name, byte[] xml)
        {
            var m = new MemoryStream();
            using (var a = new ZipArchive(m, ZipArchiveMode.Create, true))
            using (var s = a.CreateEntry(name).Open())
                s.Write(xml, 0, xml.Length);
            return m.ToArray();
        }

        // Semicolon-separated lines of a data file, without its header line.
        IEnumerable<string[]> Csv(params string[] path)
        {
            return File.ReadAllLines(Path.Combine(dataDir, Path.Combine(path)), Encoding.UTF8).Skip(1)
                .Where(l => l.Trim().Length > 0).Select(l => l.Split(';').Select(v => v.Trim()).ToArray());
        }

        static XElement Fault(string code, string text)
        {
            return new XElement(S + "Fault", new XElement("faultcode", code), new XElement("faultstring", text));
        }

        static XElement Error(int code, string text)
        {
            return new XElement("ERROR_TYPE", new XElement("ERROR_CODE", code), new XElement("ERROR_SHORT_DES", text));
        }

        static XElement Opt(string name, string value)
        {
            return value == null ? null : new XElement(name, value);
        }

        static string At(string[] row, int i)
        {
            return i < row.Length && row[i].Length > 0 ? row[i] : null;
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        // Lenient xs:date: "2024-03-01", "2024-03-01+03:00", "2024-03-01T00:00:00" or any invariant date.
        static DateTime? Date(string s)
        {
            DateTime d;
            if (string.IsNullOrEmpty(s)) return null;
            if (s.Length >= 10 && DateTime.TryParseExact(s.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d.Date : (DateTime?)null;
        }

        static string Day(string s)
        {
            var d = Date(s);
            return d == null ? s : d.Value.ToString("yyyy-MM-dd");
        }

        static XElement Child(XElement e, string name)
        {
            return e == null ? null : e.Elements().FirstOrDefault(x => x.Name.LocalName == name);
        }

        static IEnumerable<XElement> Children(XElement e, string name)
        {
            return e == null ? Enumerable.Empty<XElement>() : e.Elements().Where(x => x.Name.LocalName == name);
        }

        static string Val(XElement e, params string[] path)
        {
            foreach (var p in path) e = Child(e, p);
            return e == null ? null : e.Value.Trim();
        }
    }
}

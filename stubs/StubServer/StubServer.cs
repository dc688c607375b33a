// Stand-in for the web services SmartDLogger calls (ExtranetService, MDMService, UpdateInfoService,
// MultiExtranetService) and for the web folder their download URLs point at: SOAP 1.1 over an
// HttpListener on 127.0.0.1, answers taken from the data file (StubData.xml) and from the requests,
// files served by GET /files/<name>. Command line: StubServer.exe [dataFile] [filesFolder] [port] [logFile]
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Stubs
{
    public class StubServer : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        // UpdateInfoService answers in the namespace of its message contract (UpdateInfoService/Reference.cs).
        const string UpdateNs = "http://inside.serviceportal.example/";

        readonly HttpListener listener = new HttpListener();
        readonly XElement data;
        readonly string filesFolder, logFile;
        readonly HashSet<string> eventFiles = new HashSet<string>();
        public readonly string Url;

        StubServer(string dataFile, string filesFolder, int port, string logFile)
        {
            data = XElement.Load(dataFile);
            this.filesFolder = filesFolder;
            this.logFile = logFile ?? Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "MdmLog.txt");
            Url = string.Format("http://127.0.0.1:{0}/", port);
            Directory.CreateDirectory(filesFolder);
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public static StubServer Start(string dataFile, string filesFolder, int port, string logFile = null)
        {
            return new StubServer(dataFile, filesFolder, port, logFile);
        }

        public void Dispose()
        {
            listener.Close();
        }

        static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml");
            string folder = args.Length > 1 ? args[1] : Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "files");
            int port = args.Length > 2 ? int.Parse(args[2]) : (int?)XElement.Load(dataFile).Attribute("port") ?? 8731;
            using (StubServer server = Start(dataFile, folder, port, args.Length > 3 ? args[3] : null)) {
                Console.WriteLine(server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        void Listen()
        {
            try {
                while (true) {
                    HttpListenerContext context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            } catch (Exception) {
                // the listener was closed
            }
        }

        void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try {
                string path = context.Request.Url.AbsolutePath;
                if (context.Request.HttpMethod == "GET") {
                    string file = Path.Combine(filesFolder, Path.GetFileName(Uri.UnescapeDataString(path)));
                    if (path.StartsWith("/files/") && File.Exists(file)) {
                        Send(response, 200, "application/octet-stream", File.ReadAllBytes(file));
                    } else {
                        response.StatusCode = 404;
                    }
                } else {
                    XElement op = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
                    string ns = op.Name.LocalName == "GetValidatedLatestVersionInfo" ? UpdateNs : op.Name.NamespaceName;
                    object result = Call(op);
                    Send(response, 200, "text/xml; charset=utf-8", Envelope(w => {
                        w.WriteStartElement(op.Name.LocalName + "Response", ns);
                        w.WriteStartElement(op.Name.LocalName + "Result", ns);
                        if (result is DataTable) {
                            ((IXmlSerializable)result).WriteXml(w);
                        } else if (result is string[]) {
                            foreach (string s in (string[])result) {
                                w.WriteElementString("string", ns, s);
                            }
                        } else if (result is bool) {
                            w.WriteString((bool)result ? "true" : "false");
                        } else {
                            w.WriteString((string)result);
                        }
                    }));
                }
            } catch (Exception e) {
                Send(response, 500, "text/xml; charset=utf-8", Envelope(w => {
                    w.WriteStartElement("Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                }));
            } finally {
                response.Close();
            }
        }

        static byte[] Envelope(Action<XmlWriter> body)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndDocument();
            }
            return stream.ToArray();
        }

        static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        object Call(XElement op)
        {
            Func<string, string> arg = name => (string)op.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            Func<string, string[]> list = name => op.Elements().Where(e => e.Name.LocalName == name).Elements().Select(e => e.Value).ToArray();
            XElement ecu, system, symptom;
            switch (op.Name.LocalName) {
                case "GetRomidByObd":
                    ecu = data.Elements("Ecu").FirstOrDefault(e => Words(e, "cal").Intersect(list("RomOrCalList")).Any() && (string)e.Attribute("cvn") == arg("cvn"));
                    return (string)ecu?.Attribute("romid") ?? "";
                case "GetRomidByKwp":
                    ecu = data.Elements("Ecu").FirstOrDefault(e => Words(e, "kwp").Intersect(list("kwpList")).Any());
                    return (string)ecu?.Attribute("romid") ?? "";
                case "GetSysteminfoTable":
                    ecu = Find("Ecu", "romid", arg("romid"));
                    return Table("Systeminfo", data.Elements("System").Where(s => ecu != null && (string)s.Attribute("ID") == (string)ecu.Attribute("system")), "ID", "ID_NAME");
                case "GetSymptomTableBySystemId":
                    system = Find("System", "ID", arg("systeminfoId"));
                    return Table("Symptom", system == null ? null : system.Elements("Symptom"), "PK_SYMPTOM_ID:int", "CODE", "ENG", "CHI", "KOR");
                case "GetNoticeTable":
                    DateTime readDate = XmlConvert.ToDateTime(arg("noticeReadDate"), XmlDateTimeSerializationMode.Unspecified);
                    return Table("Notice", data.Elements("Notice").Where(n => (DateTime)n.Attribute("IN_DT") >= readDate).OrderByDescending(n => (DateTime)n.Attribute("IN_DT")), "TITLE", "BODY", "IN_DT:date");
                case "GetUserInformation":
                    XElement user = data.Elements("User").FirstOrDefault(u => (string)u.Attribute("id") == arg("userid") && (string)u.Attribute("password") == arg("password"));
                    if (user == null) {
                        return new string[] { "FALSE" };
                    }
                    bool permitted = ((string)user.Attribute("modules")).Split(',').Contains(arg("moduletype"));
                    return new string[] { "TRUE", permitted ? "TRUE" : "FALSE", (string)user.Attribute("maker"), (string)user.Attribute("name") };
                case "DownloadConfiguration":
                    lock (eventFiles) {
                        return eventFiles.Contains(arg("filename")) ? Url + "files/" + arg("filename") : "";
                    }
                case "GetMdmLegacyData":
                    return Table("MdmLegacyData", data.Elements("Vehicle").Where(v => (string)v.Attribute("VIN") == arg("vin")), "VIN", "Engin No");
                case "InsertInsideDBLog":
                case "UpdateInsideDBLog":
                case "InsertAutoCfgLog":
                    string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + op.Name.LocalName
                        + string.Concat(op.Elements().Select(e => "\t" + e.Name.LocalName + "=" + e.Value)) + Environment.NewLine;
                    lock (eventFiles) {
                        File.AppendAllText(logFile, line);
                    }
                    return true;
                case "GetValidatedLatestVersionInfo":
                    // Build metadata ("1.0.0+abc", a file's ProductVersion) takes no part in the comparison.
                    XElement latest = Find("Latest", "module", arg("module"));
                    if (latest == null || new Version(arg("clientVersion").Split('+')[0]) >= new Version((string)latest.Attribute("version"))) {
                        return "FALSE";
                    }
                    return Url + "files/" + (string)latest.Attribute("file");
                case "GetECUList":
                    symptom = Symptom(arg("symptomID"));
                    return symptom == null ? new string[] { "FALSE" } : ((string)symptom.Attribute("ecus")).Split(',');
                case "CreateMultiProtocolEventFile":
                    return CreateEventFile(arg("symptomID"), arg("moduleType"), arg("vin"), list("ecuRomids"), arg("filename"));
            }
            throw new InvalidOperationException("Unknown operation " + op.Name.LocalName);
        }

        // The event file, as the typed EventDataSet reads it: channel 1 (ECU_* tables) is the first
        // ECU of the list that is not the TCU, channel 2 (TCU_* tables) the TCU; each channel's CCP
        // tables are copied from the data file's Ecu element of its ROM ID.
        string CreateEventFile(string symptomID, string moduleType, string vin, string[] ecuRomids, string filename)
        {
            XElement symptom = Symptom(symptomID);
            if (symptom == null) {
                return "FALSE";
            }
            XElement channel1 = null, channel2 = null;
            for (int i = 0; i + 1 < ecuRomids.Length; i += 2) {
                XElement ecu = Find("Ecu", "romid", ecuRomids[i + 1]);
                if (ecuRomids[i] == "TCU") {
                    channel2 = channel2 ?? ecu;
                } else if (channel1 == null) {
                    if (ecu == null || ecu.Element("TP_BLOB") == null) {
                        return "No CCP information for ROM ID " + ecuRomids[i + 1];
                    }
                    channel1 = ecu;
                }
            }
            if (channel1 == null) {
                return "FALSE";
            }
            bool hasChannel2 = channel2 != null && channel2.Element("TP_BLOB") != null;

            DataSet ds = new DataSet("EventDataSet") { Namespace = "http://tempuri.org/EventDataSet.xsd" };
            XElement header = new XElement(data.Element("Header"));
            header.SetAttributeValue("CreateDate", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            header.SetAttributeValue("ProgramType", moduleType);
            header.SetAttributeValue("filename", filename);
            header.SetAttributeValue("ECUEnable", "True");
            header.SetAttributeValue("TCUEnable", hasChannel2 ? "True" : "False");
            header.SetAttributeValue("ConfigID", symptomID);
            header.SetAttributeValue("vincode", vin);
            AddRow(ds, "Header", header);
            XElement trigger = new XElement(symptom.Element("TriggerCondition"));
            trigger.SetAttributeValue("FileName", filename);
            AddRow(ds, "TriggerCondition", trigger);
            AddChannel(ds, "ECU_", channel1);
            if (hasChannel2) {
                AddChannel(ds, "TCU_", channel2);
            }
            ds.WriteXml(Path.Combine(filesFolder, filename), XmlWriteMode.IgnoreSchema);
            lock (eventFiles) {
                eventFiles.Add(filename);
            }
            return "TRUE";
        }

        static void AddChannel(DataSet ds, string prefix, XElement ecu)
        {
            foreach (XElement e in ecu.Elements()) {
                XElement row = new XElement(e);
                if (e.Name == "Source") {
                    XElement raster = ecu.Elements("Raster").First(r => (string)r.Attribute("RasterName") == (string)e.Attribute("RASTER"));
                    row.SetAttributeValue("DAQlist", (string)raster.Attribute("RasterID"));
                    row.SetAttributeValue("FIRST_PID", "");
                }
                AddRow(ds, prefix + e.Name.LocalName, row);
            }
        }

        static void AddRow(DataSet ds, string tableName, XElement values)
        {
            DataTable table = ds.Tables[tableName] ?? ds.Tables.Add(tableName);
            foreach (XAttribute a in values.Attributes().Where(a => !table.Columns.Contains(a.Name.LocalName))) {
                table.Columns.Add(a.Name.LocalName);
            }
            DataRow row = table.NewRow();
            foreach (XAttribute a in values.Attributes()) {
                row[a.Name.LocalName] = a.Value;
            }
            table.Rows.Add(row);
        }

        // A table with the given columns ("name", "name:int", "name:date"); each value is the row
        // element's attribute of that (XML-encoded) name, or its child element's text.
        static DataTable Table(string name, IEnumerable<XElement> rows, params string[] columns)
        {
            DataTable table = new DataTable(name);
            foreach (string[] c in columns.Select(c => c.Split(':'))) {
                DataColumn column = table.Columns.Add(c[0], c.Length == 1 ? typeof(string) : c[1] == "int" ? typeof(int) : typeof(DateTime));
                if (column.DataType == typeof(DateTime)) {
                    column.DateTimeMode = DataSetDateTime.Unspecified;
                }
            }
            foreach (XElement r in rows ?? Enumerable.Empty<XElement>()) {
                DataRow row = table.NewRow();
                foreach (DataColumn c in table.Columns) {
                    string encoded = XmlConvert.EncodeLocalName(c.ColumnName);
                    string value = (string)r.Attribute(encoded) ?? (string)r.Element(encoded);
                    if (value != null) {
                        row[c] = c.DataType == typeof(int) ? (object)XmlConvert.ToInt32(value)
                            : c.DataType == typeof(DateTime) ? (object)XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Unspecified) : value;
                    }
                }
                table.Rows.Add(row);
            }
            table.AcceptChanges();
            return table;
        }

        XElement Symptom(string id)
        {
            return data.Elements("System").Elements("Symptom").FirstOrDefault(s => (string)s.Attribute("PK_SYMPTOM_ID") == id);
        }

        XElement Find(string element, string key, string value)
        {
            return data.Elements(element).FirstOrDefault(e => (string)e.Attribute(key) == value);
        }

        static IEnumerable<string> Words(XElement e, string attribute)
        {
            return ((string)e.Attribute(attribute) ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}

// Stand-in for the intercom cloud API that the app posts to (GlobalClass.apiUrl + device_connect.php,
// log_event_v2.php, log_image_upload_v2.php, sendNotification.php, logError; the update packages *.apk that
// apk_url names) and for the message stream server that MainActivity.SendStream writes to and that sends the
// panel the server's own messages (Push). It listens on loopback only, answers the installation held in a data
// file (installation.json beside this file) and records what it receives.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;

namespace IntercomServer
{
    /// <summary>
    /// One HTTP request (Path = the page name, e.g. "device_connect.php"; Fields = its form fields) or
    /// one stream message (Path = "stream"; Fields "command" and "data", data keeping its '\0' separators).
    /// An uploaded file is in Fields as "file" (its name) and "stored" (where it was saved).
    /// </summary>
    public sealed class Request
    {
        public string Path { get; init; }
        public Dictionary<string, string> Fields { get; init; }

        public override string ToString() =>
            Path + " " + string.Join(" ", Fields.Select(f => f.Key + "=" + f.Value.Replace(CloudServer.SepChar, '|')));
    }

    public sealed class CloudServer
    {
        public const string TermStr = ":tATStr";
        public const char SepChar = '\0';

        readonly object gate = new object();
        readonly List<Request> received = new List<Request>();
        readonly List<TcpClient> clients = new List<TcpClient>();
        HttpListener http;
        TcpListener stream;
        JsonObject data;
        string uploadDir;
        int streamPort;
        int eventId;
        int notificationId;

        public static string DefaultDataFile => Path.Combine(AppContext.BaseDirectory, "installation.json");

        /// <summary>The value for ELVELOR_API, e.g. "http://127.0.0.1:18080/".</summary>
        public string ApiUrl { get; private set; }

        /// <summary>The value for ELVELOR_STREAM, e.g. "127.0.0.1:18081".</summary>
        public string StreamAddress { get; private set; }

        public string UploadDir => uploadDir;

        /// <summary>A snapshot of everything received so far, in arrival order.</summary>
        public IReadOnlyList<Request> Received { get { lock (gate) return received.ToArray(); } }

        public void Start(int apiPort = 18080, int streamPort = 18081, string dataFile = null, string uploadDir = null)
        {
            LoadData(dataFile ?? DefaultDataFile);
            this.uploadDir = uploadDir ?? Path.Combine(AppContext.BaseDirectory, "uploads");
            Directory.CreateDirectory(this.uploadDir);
            this.streamPort = streamPort;
            ApiUrl = $"http://127.0.0.1:{apiPort}/";
            StreamAddress = $"127.0.0.1:{streamPort}";
            Listen();
        }

        /// <summary>Listens (again, after Stop) on the ports given to Start.</summary>
        public void Listen()
        {
            http = new HttpListener();
            http.Prefixes.Add(ApiUrl);
            http.Start();
            stream = new TcpListener(IPAddress.Loopback, streamPort);
            stream.Start();
            new Thread(HttpLoop) { IsBackground = true }.Start();
            new Thread(StreamLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            try { http?.Close(); } catch { }
            try { stream?.Stop(); } catch { }
            lock (gate)
            {
                foreach (var c in clients) c.Close();
                clients.Clear();
            }
        }

        /// <summary>From the next device_connect.php on, serves that installation file instead.</summary>
        public void LoadData(string dataFile)
        {
            var next = JsonNode.Parse(File.ReadAllText(dataFile)).AsObject();
            lock (gate) data = next;
        }

        void Record(string path, Dictionary<string, string> fields)
        {
            var r = new Request { Path = path, Fields = fields };
            lock (gate) received.Add(r);
            Console.WriteLine("[IntercomServer] " + r);
        }

        // ---- HTTP ----

        void HttpLoop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = http.GetContext(); }
                catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            try
            {
                string path = ctx.Request.Url.AbsolutePath;
                string page = path.Substring(path.LastIndexOf('/') + 1);
                byte[] body;
                using (var ms = new MemoryStream())
                {
                    ctx.Request.InputStream.CopyTo(ms);
                    body = ms.ToArray();
                }
                string type = ctx.Request.ContentType ?? "";
                var fields = type.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase)
                    ? ReadMultipart(body, type.Substring(type.IndexOf("boundary=", StringComparison.Ordinal) + 9).Trim('"'))
                    : ReadForm(ctx.Request.Url.Query.TrimStart('?') + "&" + Encoding.UTF8.GetString(body));
                Record(page, fields);

                int code = 200;
                JsonObject answer;
                switch (page)
                {
                    case "device_connect.php":
                        answer = fields.GetValueOrDefault("action") == "update_settings" ? UpdateSettings(fields) : DeviceData();
                        break;
                    case "log_event_v2.php":
                        answer = new JsonObject { ["status"] = true, ["msg"] = "Event logged", ["event_id"] = Interlocked.Increment(ref eventId) };
                        break;
                    case "log_image_upload_v2.php":
                        answer = fields.ContainsKey("stored")
                            ? new JsonObject { ["status"] = true, ["msg"] = "File uploaded", ["event_id"] = 0 }
                            : new JsonObject { ["status"] = false, ["msg"] = "No file", ["event_id"] = 0 };
                        break;
                    case "sendNotification.php":
                        // A call notification reaches the resident's app when the resident has an email_id;
                        // the CALL_* updates that follow notify nobody new.
                        bool call = !fields.ContainsKey("note_type") && int.TryParse(fields.GetValueOrDefault("email_id"), out int e) && e > 0;
                        answer = new JsonObject
                        {
                            ["id"] = Interlocked.Increment(ref notificationId).ToString(),
                            ["status"] = "success",
                            ["notificationsSent"] = call ? 1 : 0,
                            ["message"] = call ? "Notification sent" : "No notification sent"
                        };
                        break;
                    case "logError":
                        answer = new JsonObject { ["status"] = true };
                        break;
                    case var apk when apk.EndsWith(".apk"):
                        // An update package (the data file's apk_url): the app only stores it and hands it to the installer.
                        answer = new JsonObject { ["package"] = apk };
                        break;
                    default:
                        code = 404;
                        answer = new JsonObject { ["status"] = false, ["msg"] = "Unknown page " + page };
                        break;
                }

                byte[] reply = Encoding.UTF8.GetBytes(answer.ToJsonString());
                ctx.Response.StatusCode = code;
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = reply.Length;
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("[IntercomServer] error: " + ex.Message);
                try { ctx.Response.Abort(); } catch { }
            }
        }

        /// <summary>
        /// The installation answer: the data file as it stands (with any update_settings applied),
        /// plus the server's local time and the port of this stream server.
        /// </summary>
        JsonObject DeviceData()
        {
            lock (gate)
            {
                var answer = data.DeepClone().AsObject();
                answer["datetime_local"] = new JsonObject
                {
                    ["date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.ffffff"),
                    ["timezone_type"] = 3,
                    ["timezone"] = answer["installation_timezone"]?.GetValue<string>() ?? ""
                };
                if (answer["device_info"] is JsonObject di)
                    di["connection_port"] = streamPort.ToString();
                return answer;
            }
        }

        JsonObject UpdateSettings(Dictionary<string, string> fields)
        {
            lock (gate)
            {
                var di = data["device_info"].AsObject();
                foreach (var f in fields)
                    if (f.Key != "mac" && f.Key != "pwd" && f.Key != "action")
                        di[f.Key] = f.Value;
            }
            return new JsonObject { ["status"] = true, ["msg"] = "Settings updated" };
        }

        static Dictionary<string, string> ReadForm(string text)
        {
            var fields = new Dictionary<string, string>();
            foreach (string pair in text.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                string key = eq < 0 ? pair : pair.Substring(0, eq);
                string value = eq < 0 ? "" : pair.Substring(eq + 1);
                fields[Uri.UnescapeDataString(key.Replace('+', ' '))] = Uri.UnescapeDataString(value.Replace('+', ' '));
            }
            return fields;
        }

        /// <summary>
        /// multipart/form-data as WebClient.UploadFile sends it: a file part is saved in the upload
        /// folder under its own file name; other parts become fields.
        /// </summary>
        Dictionary<string, string> ReadMultipart(byte[] body, string boundary)
        {
            var fields = new Dictionary<string, string>();
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            byte[] headerEnd = Encoding.ASCII.GetBytes("\r\n\r\n");
            int pos = IndexOf(body, delimiter, 0);
            while (pos >= 0)
            {
                int start = pos + delimiter.Length;
                int next = IndexOf(body, delimiter, start);
                if (next < 0) break;
                int head = IndexOf(body, headerEnd, start);
                if (head > 0 && head < next)
                {
                    string headers = Encoding.UTF8.GetString(body, start, head - start);
                    int contentStart = head + headerEnd.Length;
                    int contentLength = Math.Max(0, next - 2 - contentStart);   // the part ends with "\r\n"
                    string name = HeaderParam(headers, "name");
                    string fileName = HeaderParam(headers, "filename");
                    if (fileName != null)
                    {
                        string stored = Path.Combine(uploadDir, Path.GetFileName(fileName));
                        using (var fs = File.Create(stored))
                            fs.Write(body, contentStart, contentLength);
                        fields[name ?? "file"] = fileName;
                        fields["stored"] = stored;
                        fields["bytes"] = contentLength.ToString();
                    }
                    else if (name != null)
                        fields[name] = Encoding.UTF8.GetString(body, contentStart, contentLength);
                }
                pos = next;
            }
            return fields;
        }

        static string HeaderParam(string headers, string param)
        {
            var m = Regex.Match(headers, "[;\\s]" + param + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }

        static int IndexOf(byte[] hay, byte[] needle, int start)
        {
            for (int i = start; i <= hay.Length - needle.Length; i++)
            {
                int j = 0;
                while (j < needle.Length && hay[i + j] == needle[j]) j++;
                if (j == needle.Length) return i;
            }
            return -1;
        }

        // ---- message stream ----

        void StreamLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = stream.AcceptTcpClient(); }
                catch { return; }
                lock (gate) clients.Add(client);
                new Thread(() => ReadStream(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Messages end with ":tATStr"; within one, the fields are separated by '\0' and the first is
        /// the command (e.g. "CALL", "ENDC"). Text left over when the connection closes is one more message.
        /// </summary>
        void ReadStream(TcpClient client)
        {
            var text = new StringBuilder();
            var decoder = Encoding.UTF8.GetDecoder();
            var bytes = new byte[4096];
            var chars = new char[4096];
            try
            {
                var ns = client.GetStream();
                int n;
                while ((n = ns.Read(bytes, 0, bytes.Length)) > 0)
                {
                    text.Append(chars, 0, decoder.GetChars(bytes, 0, n, chars, 0));
                    string s = text.ToString();
                    int end;
                    while ((end = s.IndexOf(TermStr, StringComparison.Ordinal)) >= 0)
                    {
                        RecordMessage(s.Substring(0, end));
                        s = s.Substring(end + TermStr.Length);
                    }
                    text.Clear().Append(s);
                }
            }
            catch { }
            if (text.Length > 0) RecordMessage(text.ToString());
            lock (gate) clients.Remove(client);
            client.Close();
        }

        /// <summary>
        /// Sends a message to the panels connected to the stream, framed as the app frames its own:
        /// command, '\0', data, ":tATStr". Returns how many panels it reached.
        /// </summary>
        public int Push(string command, string data)
        {
            byte[] message = Encoding.UTF8.GetBytes(command + SepChar + data + TermStr);
            lock (gate)
            {
                foreach (var c in clients)
                    c.GetStream().Write(message, 0, message.Length);
                return clients.Count;
            }
        }

        void RecordMessage(string message)
        {
            int sep = message.IndexOf(SepChar);
            Record("stream", new Dictionary<string, string>
            {
                ["command"] = sep < 0 ? message : message.Substring(0, sep),
                ["data"] = sep < 0 ? "" : message.Substring(sep + 1)
            });
        }
    }
}

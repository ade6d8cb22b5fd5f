// Stand-in for the usage-statistics server (usage-tracker.example) that StatService's tracker
// talks to. It listens on 127.0.0.1 only and is reached as an HTTP proxy: the tracker runs with
// http_proxy=http://127.0.0.1:PORT, so requests arrive in absolute form
// ("POST http://data1.usage-tracker.example/index.php?version=2&key=K HTTP/1.1").
// index.php: the answer is a result code as the tracker reads it (GetErrorText): 10 (invalid
// project) when the query names no product key (key=), else 40 (invalid data package) when the
// body is not an XML <package> of <event> elements, else 0 (OK), and only then the package is
// kept in the folder as package-<key>-<time>-<n>.xml. get_settings.php: the answer is the
// folder's file settings-<key>.txt (lines Name&Value, as TrackerSettings parses them), or,
// when there is none, empty, which the tracker reads as no settings (its defaults). In file
// names the key is %-escaped except letters, digits and -._~. Anything else gets 404.
// Usage: mono StatServer.exe [port (default 18080)] [folder (default ./statserver-packages)]
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;

namespace StatServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 18080;
            string folder = Path.GetFullPath(args.Length > 1 ? args[1] : "statserver-packages");
            Directory.CreateDirectory(folder);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("StatServer listening on 127.0.0.1:" + port + ", keeping packages in " + folder);

            int count = 0;
            for (;;)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Serve(client.GetStream(), folder, ref count);
                    }
                    catch (IOException ex)
                    {
                        Console.WriteLine("connection failed: " + ex.Message);
                    }
                }
            }
        }

        static void Serve(NetworkStream stream, string folder, ref int count)
        {
            string head = ReadHead(stream);
            if (head == null)
                return;
            string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string[] requestLine = lines[0].Split(' ');
            string target = requestLine.Length > 1 ? requestLine[1] : "";

            int length = 0;
            bool expectContinue = false;
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                    continue;
                string name = line.Substring(0, colon).Trim();
                string value = line.Substring(colon + 1).Trim();
                if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
                    length = int.Parse(value, CultureInfo.InvariantCulture);
                else if (name.Equals("Expect", StringComparison.OrdinalIgnoreCase))
                    expectContinue = value.Equals("100-continue", StringComparison.OrdinalIgnoreCase);
            }
            if (expectContinue)
                Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");

            byte[] body = new byte[length];
            for (int read = 0; read < length;)
            {
                int n = stream.Read(body, read, length - read);
                if (n == 0)
                    throw new IOException("body cut short");
                read += n;
            }

            string path = target;
            string key = "";
            int query = path.IndexOf('?');
            if (query >= 0)
            {
                foreach (string parameter in path.Substring(query + 1).Split('&'))
                    if (parameter.StartsWith("key=", StringComparison.Ordinal))
                        key = Uri.UnescapeDataString(parameter.Substring(4));
                path = path.Substring(0, query);
            }

            string status = "200 OK";
            string answer;
            if (path.EndsWith("/index.php", StringComparison.OrdinalIgnoreCase))
            {
                if (key.Length == 0)
                {
                    answer = "10";
                    Console.WriteLine(lines[0] + " -> no product key, not kept, answered " + answer);
                }
                else if (!IsPackage(body))
                {
                    answer = "40";
                    Console.WriteLine(lines[0] + " -> not a package of events (" + length + " bytes), not kept, answered " + answer);
                }
                else
                {
                    count++;
                    string file = Path.Combine(folder, "package-" + Uri.EscapeDataString(key) + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff", CultureInfo.InvariantCulture) + "-" + count.ToString("D3", CultureInfo.InvariantCulture) + ".xml");
                    File.WriteAllBytes(file, body);
                    answer = "0";
                    Console.WriteLine(lines[0] + " -> kept " + Path.GetFileName(file) + " (" + length + " bytes), answered " + answer);
                }
            }
            else if (path.EndsWith("/get_settings.php", StringComparison.OrdinalIgnoreCase))
            {
                string file = Path.Combine(folder, "settings-" + Uri.EscapeDataString(key) + ".txt");
                if (key.Length > 0 && File.Exists(file))
                {
                    answer = File.ReadAllText(file);
                    Console.WriteLine(lines[0] + " -> answered " + Path.GetFileName(file));
                }
                else
                {
                    answer = "";
                    Console.WriteLine(lines[0] + " -> no settings kept for this key, answered empty");
                }
            }
            else
            {
                status = "404 Not Found";
                answer = "";
                Console.WriteLine(lines[0] + " -> 404");
            }

            byte[] answerBytes = Encoding.UTF8.GetBytes(answer);
            Write(stream, "HTTP/1.1 " + status + "\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: " + answerBytes.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(answerBytes, 0, answerBytes.Length);
        }

        // The tracker's package: an XML document whose root <package> holds one or more <event>
        // elements and nothing else.
        static bool IsPackage(byte[] body)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                document.Load(new MemoryStream(body));
            }
            catch (XmlException)
            {
                return false;
            }
            XmlElement root = document.DocumentElement;
            if (root.Name != "package" || !root.HasChildNodes)
                return false;
            foreach (XmlNode node in root.ChildNodes)
                if (node.NodeType != XmlNodeType.Element || node.Name != "event")
                    return false;
            return true;
        }

        // Reads up to the blank line that ends the request head; null if the peer closed first.
        static string ReadHead(NetworkStream stream)
        {
            StringBuilder head = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                head.Append((char)b);
                if (head.Length >= 4 && head.ToString(head.Length - 4, 4) == "\r\n\r\n")
                    return head.ToString(0, head.Length - 4);
            }
            return null;
        }

        static void Write(NetworkStream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}

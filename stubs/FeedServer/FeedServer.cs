// Stand-in for the feed site that Ch9RssService.baseUrl names, which can't be reached here.
// A small HTTP server on 127.0.0.1 that serves the RSS files of a folder by request path:
// /Browse/Series/RSS reads <folder>/Browse/Series/RSS.xml, and a path with no file gets 404.
// It answers proxy-form requests (GET http://host/path) as well as plain paths, so a client
// whose HTTP proxy setting points here keeps the code's own addresses.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace FeedServer
{
    public class FeedServer
    {
        private readonly TcpListener listener;
        private readonly string folder;

        public FeedServer(string folder, int port)
        {
            this.folder = folder;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            AcceptLoop();
        }

        public int Port { get; private set; }

        public event Action<string> Served;

        private async void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return; // the listener failed: serve no more
                }
                Serve(client);
            }
        }

        private async void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    string[] request = ((await reader.ReadLineAsync()) ?? "").Split(' ');
                    while (!string.IsNullOrEmpty(await reader.ReadLineAsync()))
                    {
                        // headers are not needed
                    }
                    string target = request.Length > 1 ? request[1] : "/";
                    string path = target.StartsWith("/") ? target : new Uri(target).AbsolutePath;
                    path = Uri.UnescapeDataString(path.Split('?')[0]).TrimStart('/');
                    string file = Path.Combine(folder, path + ".xml");

                    byte[] body;
                    string status;
                    if (path.Length > 0 && File.Exists(file))
                    {
                        body = File.ReadAllBytes(file);
                        status = "200 OK";
                    }
                    else
                    {
                        body = Encoding.ASCII.GetBytes("Not found");
                        status = "404 Not Found";
                    }
                    string head = "HTTP/1.1 " + status + "\r\nContent-Type: application/rss+xml\r\nContent-Length: "
                        + body.Length + "\r\nConnection: close\r\n\r\n";
                    await stream.WriteAsync(Encoding.ASCII.GetBytes(head));
                    await stream.WriteAsync(body);
                    Served?.Invoke(request[0] + " " + target + " " + status);
                }
                catch (Exception ex)
                {
                    Served?.Invoke("failed: " + ex.Message);
                }
            }
        }
    }
}

// Stand-in for the update server behind tabAggiornaApp.DOWNLOADS_URL. It listens on 127.0.0.1 and
// serves the files of one folder (the version file and the packages) by their name, whatever host
// and folder the request names: it answers both plain requests and those a client sends through
// it as its HTTP proxy (http_proxy=http://127.0.0.1:PORT), as Mono's WebClient does.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MiteRel.Server
{
    public class ServerAggiornamenti
    {
        private readonly TcpListener ascolto;
        private readonly string cartella;

        public ServerAggiornamenti(string cartella, int porta)
        {
            this.cartella = cartella;
            ascolto = new TcpListener(IPAddress.Loopback, porta);
        }

        public int Porta { get { return ((IPEndPoint)ascolto.LocalEndpoint).Port; } }

        public void Avvia()
        {
            ascolto.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient c = ascolto.AcceptTcpClient();
                        ThreadPool.QueueUserWorkItem(delegate { Servi(c); });
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        public void Ferma()
        {
            ascolto.Stop();
        }

        private void Servi(TcpClient c)
        {
            using (c)
            using (NetworkStream s = c.GetStream())
            {
                StreamReader r = new StreamReader(s, Encoding.ASCII);
                string richiesta = r.ReadLine() ?? "";
                while (!string.IsNullOrEmpty(r.ReadLine()))
                {
                }
                string[] parti = richiesta.Split(' ');
                string nome = parti.Length > 1 ? Path.GetFileName(Uri.UnescapeDataString(parti[1].Split('?')[0])) : "";
                string file = Path.Combine(cartella, nome);
                byte[] corpo = nome.Length > 0 && File.Exists(file) ? File.ReadAllBytes(file) : null;
                string testata = corpo == null ? "HTTP/1.0 404 Not Found\r\nContent-Length: 0\r\n\r\n"
                                               : "HTTP/1.0 200 OK\r\nContent-Type: application/octet-stream\r\nContent-Length: " + corpo.Length + "\r\n\r\n";
                byte[] t = Encoding.ASCII.GetBytes(testata);
                s.Write(t, 0, t.Length);
                if (corpo != null)
                    s.Write(corpo, 0, corpo.Length);
            }
        }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("ServerAggiornamenti: folder port");
                return;
            }
            ServerAggiornamenti server = new ServerAggiornamenti(args[0], int.Parse(args[1]));
            server.Avvia();
            Console.WriteLine("serving " + args[0] + " on 127.0.0.1:" + server.Porta);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

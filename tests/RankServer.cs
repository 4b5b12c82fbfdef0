using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace App.Tests
{
    /// <summary>
    /// Starts stubs/rank_server.py on a free port with the given 'site|rank' lines and points the
    /// program's web requests at it as their proxy.
    /// </summary>
    sealed class RankServer : IDisposable
    {
        readonly Process process;
        readonly string file = Path.GetTempFileName();

        public RankServer(params string[] records)
        {
            File.WriteAllLines(file, records);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string script = Path.Combine(Root(), "stubs", "rank_server.py");
            process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + file + "\" " + port) { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        static string Root()
        {
            string dir = Path.GetDirectoryName(typeof(RankServer).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        public void Dispose()
        {
            try { process.Kill(); } catch { }
            File.Delete(file);
        }
    }
}

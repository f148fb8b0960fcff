using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests.Stubs
{
    /// <summary>Runs stubs/webstub on a free local port over a copy of its data folder, and points
    /// the process's web requests at it (the addresses in the code stay as written).</summary>
    public sealed class WebStub : IDisposable
    {
        public readonly string Data;
        readonly Process process;

        public WebStub()
        {
            string stubs = FindStubs();
            Data = TestEnvironment.NewFolder("web-" + Guid.NewGuid().ToString("N"));
            foreach (string f in Directory.GetFiles(Path.Combine(stubs, "webstub", "data"), "*", SearchOption.AllDirectories))
            {
                string target = Data + f.Substring(Path.Combine(stubs, "webstub", "data").Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(f, target);
            }
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            process = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(stubs, "webstub", "webstub.py")}\" {port} \"{Data}\"") { UseShellExecute = false });
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        /// <summary>The repository's stubs/ folder, found from this source file's place.</summary>
        public static string FindStubs([System.Runtime.CompilerServices.CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "stubs"));
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = null;
            if (!process.HasExited) process.Kill();
        }
    }
}

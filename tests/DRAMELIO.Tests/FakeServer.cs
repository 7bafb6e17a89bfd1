/*
 * Serves HTTP on a loopback port picked at construction. A background thread takes one request at
 * a time, logs it as text and answers with the status and body that the test's function returns
 * for that text. Requests is read on the test thread while Serve appends, so both sides lock the
 * list. Dispose closes the listener, which makes the waiting GetContext throw and ends the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DRAMELIO.Tests
{
    /// <summary>An HTTP server on a free loopback port that records each request and answers from the test's data.</summary>
    sealed class FakeServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Func<string, (int status, string body)> answer;
        private readonly List<string> requests = new List<string>();

        public FakeServer(Func<string, (int status, string body)> answer)
        {
            this.answer = answer;
            // A TcpListener on port 0 gets a free port from the system. It is stopped before
            // HttpListener registers a prefix with that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get; }

        /// <summary>Each request as "METHOD path?query body", the query unescaped.</summary>
        public string[] Requests { get { lock (requests) return requests.ToArray(); } }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                // For example "GET /api/Text/PtName?dctrID=1001&patientName=smith ": an empty body
                // still leaves the trailing space.
                string request = context.Request.HttpMethod + " " + Uri.UnescapeDataString(context.Request.Url.PathAndQuery)
                    + " " + new StreamReader(context.Request.InputStream).ReadToEnd();
                lock (requests) requests.Add(request);
                var (status, body) = answer(request);
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }
}

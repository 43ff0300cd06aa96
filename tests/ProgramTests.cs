using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ConsumeWS_PoC.Transactions;
using Xunit;

namespace ConsumeWS_PoC.Tests
{
    /// <summary>
    /// Runs the program as it starts against the stand-in of both services, which the tests start on
    /// a free port of 127.0.0.1.
    /// </summary>
    public class ProgramTests
    {
        const string Request = "<MELVIFEN_Wst_09><Encabezado_09><Factura_numero>FAC-100</Factura_numero></Encabezado_09><Detalle_09>"
            + "<Detalle><Prd_ClaveProducto>P1</Prd_ClaveProducto><Cantidad>2</Cantidad></Detalle>"
            + "<Detalle><Prd_ClaveProducto>P2</Prd_ClaveProducto><Cantidad>3</Cantidad></Detalle></Detalle_09></MELVIFEN_Wst_09>";
        const string Asn = "<Peldevan_WST><detalle>"
            + "<Peldevan_WST_Detail><numerocaja>C1</numerocaja><cantidad>4</cantidad></Peldevan_WST_Detail>"
            + "<Peldevan_WST_Detail><numerocaja>C2</numerocaja><cantidad>6</cantidad></Peldevan_WST_Detail>"
            + "</detalle><ordencompra>OC-500</ordencompra></Peldevan_WST>";

        static ProgramTests()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var url = "http://127.0.0.1:" + port;
            var standIn = Assembly.Load("Stubs").EntryPoint;
            Task.Run(() => standIn.Invoke(null, new object[] { new[] { "--urls", url, "--Logging:LogLevel:Default=Warning" } }));
            // Polls until the port accepts a connection. After 100 failed tries, about ten
            // seconds, the filter stops catching, and the exception escapes the static constructor
            // and fails every test.
            for (var tries = 0; ; tries++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (tries < 100) { Thread.Sleep(100); }
            }
            Environment.SetEnvironmentVariable("RFID_PRINT_SERVICE_URL", url + "/RfidPrintService.svc");
            Environment.SetEnvironmentVariable("FH_SERVICE_URL", url + "/wsEntrada.asmx");
        }

        static (int Code, Header_03[] Headers, Detail_03[] Details, string Error) Run(string contrasena, string request)
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(folder, "request.xml"), request);
            File.WriteAllText(Path.Combine(folder, "asn.xml"), Asn);
            var output = new StringWriter();
            var error = new StringWriter();
            // Console streams are process-wide, so the originals are saved and then restored in
            // finally, even if Main or the parsing throws.
            var (stdout, stderr) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                var code = Program.Main(new[] { "ana", contrasena, Path.Combine(folder, "request.xml"), Path.Combine(folder, "asn.xml") });
                // Each non-empty output line is one reply, including the raw FH sign-in XML that
                // Main writes. A line that is not a whole reply makes this parse throw.
                var replies = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries)
                    .Select(XmlHelper.Deserialize<MELVIFEN_Wst_03>).ToArray();
                return (code, replies.Select(r => r.MELVIFEN_Wst_03_Header).ToArray(), replies.Select(r => r.Wst_03_Detail).ToArray(), error.ToString());
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
            }
        }

        [Fact]
        public void SignsInPrintsSignsOutThenSendsEntryAndAsn()
        {
            var (code, headers, details, _) = Run("secreto", Request);

            Assert.Equal(0, code);
            Assert.Equal(6, headers.Length);
            Assert.All(headers, h => Assert.Equal(1, h.ID_Estatus));
            Assert.All(headers, h => Assert.True(DateTime.Parse(h.RecepcionFecha) <= DateTime.Parse(h.RespuestaFecha)));
            // RFID print service: Login, PrintTags and Logout under Login's session; Transaccion "09"
            // arrives as 9, and Factura_numero as Factura_Numero, which the stand-in answers as Referencia.
            Assert.NotEmpty(headers[0].UUID);
            Assert.Equal(new[] { headers[0].UUID, headers[0].UUID }, new[] { headers[1].UUID, headers[2].UUID });
            Assert.Equal(new[] { 0, 9, 0 }, headers.Take(3).Select(h => h.MELVIFEN_Wst_Transaction));
            // Two request lines with quantities 2 and 3 give "2 lines, 5 units received".
            Assert.Equal("2 lines, 5 units received", details[1].Mensaje);
            Assert.Equal("FAC-100", details[1].Referencia);
            Assert.Equal("Session closed", details[2].Mensaje);
            // FH entry service: Wst_00, then Wst_09 and EnviarAsnFinal under Wst_00's UUID.
            Assert.NotEmpty(headers[3].UUID);
            // Each sign-in opens its own session, so the two services' UUIDs differ.
            Assert.NotEqual(headers[0].UUID, headers[3].UUID);
            Assert.Equal(new[] { headers[3].UUID, headers[3].UUID }, new[] { headers[4].UUID, headers[5].UUID });
            Assert.Equal(new[] { 0, 9, 9 }, headers.Skip(3).Select(h => h.MELVIFEN_Wst_Transaction));
            Assert.Equal(new[] { "2 lines, 5 units received", "FAC-100" }, new[] { details[4].Mensaje, details[4].Referencia });
            // The ASN's boxes C1 and C2 are distinct, which gives 2 boxes, and 4 plus 6 gives 10
            // units.
            Assert.Equal(new[] { "2 boxes, 10 units received", "OC-500" }, new[] { details[5].Mensaje, details[5].Referencia });
        }

        [Fact]
        public void EmptyPasswordIsRefusedAndMalformedFileEndsTheRun()
        {
            // With an empty password, both sign-ins are refused with a null UUID, so every later
            // call is refused too. Main doesn't look at statuses, so it still exits 0.
            var (code, headers, details, _) = Run("", Request);

            Assert.Equal(0, code);
            Assert.All(headers, h => Assert.Equal(2, h.ID_Estatus));
            Assert.Equal("Usuario and Contrasena are required", details[0].Mensaje);
            Assert.Null(headers[0].UUID);
            // Reply 3 is the FH sign-in's refusal.
            Assert.Equal("Usuario and Contrasena are required", details[3].Mensaje);

            // The truncated request file fails to parse before any service call. Nothing reaches
            // standard output, and Main exits 1 with the wrapped parse error.
            var (failed, replies, _, error) = Run("secreto", "<MELVIFEN_Wst_09><Encabezado_09>");

            Assert.Equal(1, failed);
            Assert.Empty(replies);
            Assert.StartsWith("An error occurred: There is an error in XML document", error);
        }
    }
}

/*
 * Drives both SOAP services once from the command line: RFID sign-in, tag printing and sign-out
 * under one session, then FH sign-in, entry and ASN under the UUID that the FH sign-in returns.
 * Each call's reply goes to standard output as XML, and any exception ends the run with code 1.
 */
using System;
using System.IO;
using System.ServiceModel;
using ConsumeWS_PoC.FHServiceReference;
using ConsumeWS_PoC.RfidPrintServiceReference;
using ConsumeWS_PoC.Transactions;
using Newtonsoft.Json;

namespace ConsumeWS_PoC
{
    public static class Program
    {
        /// <summary>
        /// Signs in, prints the request's tags and signs out on the RFID print service, then sends the
        /// request and the ASN to the FH entry service, printing every reply.
        /// </summary>
        public static int Main(string[] args)
        {
            // Exactly four arguments are needed, in the order the usage line shows; any other
            // count returns 1 before any file is read or any service is called.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: ConsumeWS_PoC <usuario> <contrasena> <request.xml> <asn.xml>");
                return 1;
            }

            try
            {
                var wst_00 = new MELVIFEN_Wst_00 { Usuario = args[0], Contrasena = args[1] };
                var request = XmlHelper.Deserialize<MELVIFEN_Wst_09>(File.ReadAllText(args[2]));
                var asn = XmlHelper.Deserialize<Peldevan_WST>(File.ReadAllText(args[3]));

                var rfid = new RfidPrintServiceClient(new BasicHttpBinding(), new EndpointAddress(
                    Environment.GetEnvironmentVariable("RFID_PRINT_SERVICE_URL") ?? "http://localhost:5000/RfidPrintService.svc"));
                var login = rfid.Login(Map<WST_00>(wst_00));
                Print(login);
                var tags = Map<WST_09>(new { Cabecera = request.Encabezado_09, Detalles = request.Detalle_09 });
                // Replaces whatever UUID the request file held, so PrintTags uses this login's
                // UUID.
                tags.Cabecera.UUID = login.Cabecera.UUID;
                Print(rfid.PrintTags(tags));
                Print(rfid.Logout(login.Cabecera.UUID));

                var fh = new ChannelFactory<wsEntradaSoap>(new BasicHttpBinding(), new EndpointAddress(
                    Environment.GetEnvironmentVariable("FH_SERVICE_URL") ?? "http://localhost:5000/wsEntrada.asmx")).CreateChannel();
                var reply = fh.Wst_00(new Wst_00Request(wst_00.Serialize())).Wst_00Result;
                Console.WriteLine(reply);
                // The chained assignment gives the entry header and the ASN the same UUID. A null
                // UUID from a refused sign-in is passed on unchecked.
                request.Encabezado_09.UUID = asn.UUID = XmlHelper.Deserialize<MELVIFEN_Wst_03>(reply).MELVIFEN_Wst_03_Header.UUID;
                Console.WriteLine(fh.Wst_09(new Wst_09Request(request.Serialize())).Wst_09Result);
                Console.WriteLine(fh.EnviarAsnFinal(new EnviarAsnFinalRequest(asn.Serialize())).EnviarAsnFinalResult);
                return 0;
            }
            catch (Exception ex)
            {
                // XmlHelper wraps parse failures so that the cause is in the inner exception, so
                // both messages are printed, as in "An error occurred: There is an error in XML
                // document ...".
                Console.Error.WriteLine(ex.Message + ": " + ex.InnerException?.Message);
                return 1;
            }
        }

        /// <summary>
        /// Copies the members of one type into another by name, regardless of case.
        /// </summary>
        private static T Map<T>(object source)
        {
            // Round-trips through JSON. Json.NET matches property names ignoring case when it
            // deserializes, so Factura_numero fills Factura_Numero. Members with no match are
            // dropped, and members with no source keep their defaults.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source));
        }

        /// <summary>
        /// Prints a service reply as the XML of its local copy.
        /// </summary>
        private static void Print(WST_03 reply)
        {
            var local = new MELVIFEN_Wst_03
            {
                MELVIFEN_Wst_03_Header = new Header_03
                {
                    UUID = reply.Cabecera.UUID,
                    ID_Estatus = reply.Cabecera.ID_Estatus,
                    MELVIFEN_Wst_Transaction = int.Parse(reply.Cabecera.Transaccion),
                    RecepcionFecha = reply.Cabecera.FechaRecepcion,
                    RespuestaFecha = reply.Cabecera.FechaRespuesta
                },
                Wst_03_Detail = new Detail_03 { Mensaje = reply.Detalle.Mensaje, Referencia = reply.Detalle.Referencia }
            };
            Console.WriteLine(local.Serialize());
        }
    }
}

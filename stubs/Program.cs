// Stand-in for the RFID print service and the FH entry service, which can't be had here. It keeps the
// open sessions and computes every reply from its request; it drives no printer.
using System.Collections.Concurrent;
using ConsumeWS_PoC.FHServiceReference;
using ConsumeWS_PoC.RfidPrintServiceReference;
using ConsumeWS_PoC.Transactions;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<StandIn>();
builder.Services.AddSingleton<IRfidPrintService>(services => services.GetRequiredService<StandIn>());
builder.Services.AddSingleton<wsEntradaSoap>(services => services.GetRequiredService<StandIn>());
var app = builder.Build();
IApplicationBuilder endpoints = app;
endpoints.UseSoapEndpoint<IRfidPrintService>("/RfidPrintService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
endpoints.UseSoapEndpoint<wsEntradaSoap>("/wsEntrada.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

/// <summary>
/// Both services over one set of sessions. A reply carries the number of the transaction it answers:
/// 00 for sign-in and sign-out, 09 for the print request, the entry and the ASN that closes it.
/// </summary>
class StandIn : IRfidPrintService, wsEntradaSoap
{
    const int Accepted = 1, Refused = 2;

    readonly ConcurrentDictionary<string, string> sessions = new();

    public WST_03 Login(WST_00 request) => Rfid(SignIn(DateTime.Now, request.Usuario, request.Contrasena));

    public WST_03 PrintTags(WST_09 request) => Rfid(InSession(9, DateTime.Now, request.Cabecera.UUID,
        $"{request.Detalles.Count} lines, {request.Detalles.Sum(d => d.Cantidad)} units received", request.Cabecera.Factura_Numero));

    public WST_03 Logout(string sessionId)
    {
        var reply = InSession(0, DateTime.Now, sessionId, "Session closed", null);
        sessions.TryRemove(sessionId ?? "", out _);
        return Rfid(reply);
    }

    public Wst_00Response Wst_00(Wst_00Request request)
    {
        var received = DateTime.Now;
        var user = XmlHelper.Deserialize<MELVIFEN_Wst_00>(request.xml);
        return new Wst_00Response(SignIn(received, user.Usuario, user.Contrasena).Serialize());
    }

    public Wst_09Response Wst_09(Wst_09Request request)
    {
        var received = DateTime.Now;
        var entry = XmlHelper.Deserialize<MELVIFEN_Wst_09>(request.xml);
        return new Wst_09Response(InSession(9, received, entry.Encabezado_09.UUID,
            $"{entry.Detalle_09.Count} lines, {entry.Detalle_09.Sum(d => d.Cantidad)} units received", entry.Encabezado_09.Factura_numero).Serialize());
    }

    public EnviarAsnFinalResponse EnviarAsnFinal(EnviarAsnFinalRequest request)
    {
        var received = DateTime.Now;
        var asn = XmlHelper.Deserialize<Peldevan_WST>(request.xml);
        return new EnviarAsnFinalResponse(InSession(9, received, asn.UUID,
            $"{asn.detalle.Select(d => d.numerocaja).Distinct().Count()} boxes, {asn.detalle.Sum(d => d.cantidad)} units received", asn.ordencompra).Serialize());
    }

    public Task<WST_03> LoginAsync(WST_00 request) => Task.FromResult(Login(request));
    public Task<WST_03> PrintTagsAsync(WST_09 request) => Task.FromResult(PrintTags(request));
    public Task<WST_03> LogoutAsync(string sessionId) => Task.FromResult(Logout(sessionId));
    public Task<Wst_00Response> Wst_00Async(Wst_00Request request) => Task.FromResult(Wst_00(request));
    public Task<Wst_09Response> Wst_09Async(Wst_09Request request) => Task.FromResult(Wst_09(request));
    public Task<EnviarAsnFinalResponse> EnviarAsnFinalAsync(EnviarAsnFinalRequest request) => Task.FromResult(EnviarAsnFinal(request));

    MELVIFEN_Wst_03 SignIn(DateTime received, string usuario, string contrasena)
    {
        if (string.IsNullOrEmpty(usuario) || string.IsNullOrEmpty(contrasena))
        {
            return Reply(0, received, Refused, null, "Usuario and Contrasena are required", null);
        }
        var uuid = Guid.NewGuid().ToString();
        sessions[uuid] = usuario;
        return Reply(0, received, Accepted, uuid, "Session opened for " + usuario, null);
    }

    MELVIFEN_Wst_03 InSession(int transaction, DateTime received, string uuid, string mensaje, string referencia) =>
        sessions.ContainsKey(uuid ?? "")
            ? Reply(transaction, received, Accepted, uuid, mensaje, referencia)
            : Reply(transaction, received, Refused, uuid, $"No open session {uuid}", null);

    static MELVIFEN_Wst_03 Reply(int transaction, DateTime received, int status, string uuid, string mensaje, string referencia) => new()
    {
        MELVIFEN_Wst_03_Header = new Header_03
        {
            UUID = uuid,
            ID_Estatus = status,
            MELVIFEN_Wst_Transaction = transaction,
            RecepcionFecha = received.ToString("o"),
            RespuestaFecha = DateTime.Now.ToString("o")
        },
        Wst_03_Detail = new Detail_03 { Mensaje = mensaje, Referencia = referencia }
    };

    static WST_03 Rfid(MELVIFEN_Wst_03 reply)
    {
        var header = reply.MELVIFEN_Wst_03_Header;
        return new WST_03
        {
            Cabecera = new WST03_Header
            {
                UUID = header.UUID,
                ID_Estatus = header.ID_Estatus,
                Transaccion = header.MELVIFEN_Wst_Transaction.ToString("00"),
                FechaRecepcion = header.RecepcionFecha,
                FechaRespuesta = header.RespuestaFecha
            },
            Detalle = new WST03_Detail { Mensaje = reply.Wst_03_Detail.Mensaje, Referencia = reply.Wst_03_Detail.Referencia }
        };
    }
}

// Stand-in for the backend that serves protos.AgentService (002_Protos/protos/agent-service.proto) to
// the PaymentAgent's GrpcApiHelper. Answers gRPC-Web over HTTP/1.1 on localhost:<Port>, keeps its
// reservations in the <Reservations> JSON file, and refuses calls whose API_KEY header is not <ApiKey>.
// Settings come from appsettings.json, environment variables or arguments (--Port 27030 --ApiKey k).
using System.Collections.Concurrent;
using System.Text.Json;
using Grpc.AspNetCore.Web;
using Grpc.Core;
using Google.Protobuf.WellKnownTypes;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Protos;

// Runs a gRPC-Web server on HTTP/1.1 that keeps all its state in memory. The Backend singleton is
// built before the app starts, loading the reservations from the JSON file once. Each
// AgentServiceImpl call first checks the api_key header, then reads or changes that shared state.
// Each credit link records its id, so a later callback can set the matching reservation's status.
// Nothing is written back to the file.
var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
builder.WebHost.ConfigureKestrel(options =>
    options.ListenLocalhost(builder.Configuration.GetValue<int>("Port"), listen => listen.Protocols = HttpProtocols.Http1));
builder.Services.AddGrpc();
builder.Services.AddSingleton(new Backend(
    Path.Combine(AppContext.BaseDirectory, builder.Configuration["Reservations"] ?? "reservations.json"),
    builder.Configuration["ApiKey"] ?? ""));

var app = builder.Build();
app.UseGrpcWeb(new GrpcWebOptions { DefaultEnabled = true });
app.MapGrpcService<AgentServiceImpl>();
app.Run();

class Backend
{
    public Backend(string reservationsFile, string apiKey)
    {
        var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        foreach (var reservation in JsonSerializer.Deserialize<List<ReservationInfoReply>>(File.ReadAllText(reservationsFile), options)!)
        {
            Reservations[reservation.ReservationId] = reservation;
        }
        ApiKey = apiKey;
    }

    public string ApiKey { get; }
    public ConcurrentDictionary<string, ReservationInfoReply> Reservations { get; } = new();
    // paymentLinkId -> reservationId, for the gateway's callback.
    public ConcurrentDictionary<string, string> PaymentLinks { get; } = new();
}

class AgentServiceImpl(Backend backend) : AgentService.AgentServiceBase
{
    void CheckApiKey(ServerCallContext context)
    {
        if (context.RequestHeaders.GetValue("api_key") != backend.ApiKey)
        {
            throw new RpcException(new Status(StatusCode.PermissionDenied, "API_KEY does not match"));
        }
    }

    ReservationInfoReply Find(string reservationId)
    {
        if (!backend.Reservations.TryGetValue(reservationId, out var reservation))
        {
            throw new RpcException(new Status(StatusCode.NotFound, "no reservation " + reservationId));
        }
        return reservation;
    }

    public override Task<ReservationInfoReply> GetReservationInfo(ReservationInfoRequest request, ServerCallContext context)
    {
        CheckApiKey(context);
        return Task.FromResult(Find(request.ReservationId));
    }

    public override Task<PaymentGatewayCreditLinkReply> PaymentGetCreditLink(PaymentGatewayCreditLinkRequest request, ServerCallContext context)
    {
        CheckApiKey(context);
        var reservation = Find(request.ReservationId);
        var paymentLinkId = Guid.NewGuid().ToString("N");
        backend.PaymentLinks[paymentLinkId] = reservation.ReservationId;
        var http = context.GetHttpContext().Request;
        return Task.FromResult(new PaymentGatewayCreditLinkReply
        {
            PaymentLinkId = paymentLinkId,
            Link = $"{http.Scheme}://{http.Host}/pay/{paymentLinkId}?amount={reservation.Amount}&currency={reservation.Currency}",
        });
    }

    public override Task<Empty> PaymentCybersouceCallback(PaymentCybersourceCallBackRequest request, ServerCallContext context)
    {
        CheckApiKey(context);
        if (!backend.PaymentLinks.TryGetValue(request.PaymentLinkId, out var reservationId))
        {
            throw new RpcException(new Status(StatusCode.NotFound, "no payment link " + request.PaymentLinkId));
        }
        // The gateway's decision (e.g. ACCEPT) becomes the reservation's status.
        backend.Reservations[reservationId].Status = request.Decision;
        return Task.FromResult(new Empty());
    }
}

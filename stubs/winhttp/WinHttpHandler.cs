// Stand-in for System.Net.Http.WinHttpHandler (NuGet package System.Net.Http.WinHttpHandler 8.0.3),
// the handler Grpc.Net.Client always builds on .NET Framework. Under Mono there is no winhttp.dll
// and no HTTP/2, so this one sends each gRPC call as gRPC-Web over HTTP/1.1 through
// Grpc.Net.Client.Web's GrpcWebHandler and HttpClientHandler. Only the members Grpc.Net.Client uses.
using System.Threading;
using System.Threading.Tasks;
using Grpc.Net.Client.Web;

namespace System.Net.Http
{
    public class WinHttpHandler : DelegatingHandler
    {
        public WinHttpHandler()
            : base(new GrpcWebHandler(GrpcWebMode.GrpcWeb, new HttpClientHandler()))
        {
        }

        // Set by Grpc.Net.Client; HTTP/1.1 has no HTTP/2 connections to share.
        public bool EnableMultipleHttp2Connections { get; set; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Grpc.Net.Client asks for HTTP/2; Mono's HttpClientHandler sends only HTTP/1.x.
            request.Version = HttpVersion.Version11;
            return base.SendAsync(request, cancellationToken);
        }
    }
}

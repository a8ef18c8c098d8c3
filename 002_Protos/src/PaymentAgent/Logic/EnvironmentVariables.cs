using System;

namespace PaymentAgent.Logic
{
    /// <summary>
    /// Settings read from the process environment on every access.
    /// </summary>
    public static class EnvironmentVariables
    {
        public static class PaymentAgent
        {
            /// <summary>
            /// The backend's gRPC address, e.g. http://localhost:27030
            /// </summary>
            public static string GrpcBaseUrl => Environment.GetEnvironmentVariable("PAYMENTAGENT_GRPC_BASE_URL");

            /// <summary>
            /// Sent as the "API_KEY" header of every gRPC call.
            /// </summary>
            public static string GrpcBaseAPIKey => Environment.GetEnvironmentVariable("PAYMENTAGENT_GRPC_API_KEY");

            /// <summary>
            /// The DispatcherHelper's HttpListener prefix, e.g. http://localhost:27031/
            /// </summary>
            public static string DispatcherUrl => Environment.GetEnvironmentVariable("PAYMENTAGENT_DISPATCHER_URL");
        }
    }
}

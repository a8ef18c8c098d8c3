/*
 * Starts a backend process from its build output on port 27032 and then starts the payment service
 * in-process, pointed at that backend through environment variables, so its dispatcher listens on
 * 27033. The tests then post reservation ids to dispatcher routes over HTTP. xUnit builds one
 * fixture for the whole test class, so every test shares the same backend, the same service and
 * the same process-wide environment variables. The error theory changes the API key variable for
 * one case and restores it afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// Starts the backend stand-in (stubs/backend, from its build output) and the second service as
    /// Program.Main hands it to ServiceBase.Run, then calls the dispatcher over HTTP.
    /// </summary>
    public class GrpcDispatcherFixture : IDisposable
    {
        public const string DispatcherUrl = "http://localhost:27033/";
        public const string ApiKey = "test-key";
        /// <summary>
        /// The fixture owns this child process and kills it in Dispose. The service started in the
        /// constructor runs inside the test process instead.
        /// </summary>
        readonly Process backend;

        /// <summary>
        /// Calls OnStart with an empty argument array so the fixture can start the service
        /// directly, without ServiceBase.Run.
        /// </summary>
        class StartedService : PaymentService
        {
            public void Start() => OnStart(new string[0]);
        }

        public GrpcDispatcherFixture()
        {
            // Assumes the usual bin/<config>/<framework> output layout. From
            // tests/PaymentAgent.Tests/bin/Debug/net10.0/, the five ".." steps reach Debug, bin,
            // PaymentAgent.Tests, tests and then the repository root.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            string backendDll = Path.Combine(root, "stubs/backend/bin/Debug/net10.0/Backend.dll");
            // Prefers the Debug build and falls back to Release. If neither exists, dotnet still
            // starts but nothing opens the port, and WaitForPort throws after its retries.
            if (!File.Exists(backendDll))
            {
                backendDll = Path.Combine(root, "stubs/backend/bin/Release/net10.0/Backend.dll");
            }
            // The dll path is quoted so a root containing spaces still forms one argument. The
            // backend gets the same key that the service is given below.
            backend = Process.Start(new ProcessStartInfo("dotnet", "\"" + backendDll + "\" --Port 27032 --ApiKey " + ApiKey)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Standard output is redirected but read asynchronously into a no-op handler, so the
            // pipe keeps draining and the child cannot block on a full buffer.
            backend.OutputDataReceived += (s, e) => { };
            backend.BeginOutputReadLine();
            WaitForPort(27032);

            // These variables point the service at the backend and tell it where to listen, so
            // they are set before the service is created and started.
            Environment.SetEnvironmentVariable("PAYMENTAGENT_GRPC_BASE_URL", "http://localhost:27032");
            Environment.SetEnvironmentVariable("PAYMENTAGENT_GRPC_API_KEY", ApiKey);
            Environment.SetEnvironmentVariable("PAYMENTAGENT_DISPATCHER_URL", DispatcherUrl);
            new StartedService().Start();
            WaitForPort(27033);
        }

        /// <summary>
        /// Makes up to 150 connection attempts, 200 ms apart, which is roughly 30 seconds. It
        /// returns on the first connection that succeeds and closes that connection at once.
        /// </summary>
        static void WaitForPort(int port)
        {
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    using (var client = new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(200);
                }
            }
            throw new TimeoutException("nothing listens on port " + port);
        }

        /// <summary>
        /// Sends the reservation id as the raw UTF-8 text body and blocks on the result. It returns
        /// the status and body without checking the status, so error codes reach the tests as
        /// values instead of exceptions.
        /// </summary>
        public (HttpStatusCode, string) Post(string route, string reservationId)
        {
            using (var client = new HttpClient())
            {
                var response = client.PostAsync(DispatcherUrl + route, new StringContent(reservationId, Encoding.UTF8)).Result;
                return (response.StatusCode, response.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>
        /// Waits for the killed process to exit before releasing its handle.
        /// </summary>
        public void Dispose()
        {
            backend.Kill();
            backend.WaitForExit();
            backend.Dispose();
        }
    }

    /// <summary>
    /// One shared fixture serves every test in this class, so the tests run against the same
    /// service and backend.
    /// </summary>
    public class GrpcDispatcherTests : IClassFixture<GrpcDispatcherFixture>
    {
        readonly GrpcDispatcherFixture fixture;

        public GrpcDispatcherTests(GrpcDispatcherFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void DispatcherGivesReservationAndCreditLinkFromBackend()
        {
            // The backend's reservation R-1001 is expected back as JSON with its id, a patient
            // name and an amount of 55000.
            var (status, body) = fixture.Post("grpc/GetReservationInfo", "R-1001");
            Assert.Equal(HttpStatusCode.OK, status);
            var reservation = JObject.Parse(body);
            Assert.Equal("R-1001", (string)reservation["reservationId"]);
            Assert.Equal("김민지", (string)reservation["patientName"]);
            Assert.Equal(55000, (int)reservation["amount"]);

            (status, body) = fixture.Post("grpc/PaymentGetCreditLink", "R-1001");
            Assert.Equal(HttpStatusCode.OK, status);
            var link = JObject.Parse(body);
            Assert.Equal("http://localhost:27032/pay/" + link["paymentLinkId"] + "?amount=55000&currency=KRW", (string)link["link"]);
        }

        /// <summary>
        /// An unknown reservation and a wrong API key both come back as 502 Bad Gateway, while a
        /// route the dispatcher does not know comes back as 404.
        /// </summary>
        [Theory]
        [InlineData("grpc/GetReservationInfo", "R-9999", GrpcDispatcherFixture.ApiKey, HttpStatusCode.BadGateway)]
        [InlineData("grpc/GetReservationInfo", "R-1001", "wrong-key", HttpStatusCode.BadGateway)]
        [InlineData("grpc/Other", "R-1001", GrpcDispatcherFixture.ApiKey, HttpStatusCode.NotFound)]
        public void DispatcherAnswersErrors(string route, string reservationId, string apiKey, HttpStatusCode expected)
        {
            // The fixture is shared, so the key is put back in finally even when the assertion
            // fails. Otherwise later tests would run with the wrong key.
            Environment.SetEnvironmentVariable("PAYMENTAGENT_GRPC_API_KEY", apiKey);
            try
            {
                Assert.Equal(expected, fixture.Post(route, reservationId).Item1);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PAYMENTAGENT_GRPC_API_KEY", GrpcDispatcherFixture.ApiKey);
            }
        }
    }
}

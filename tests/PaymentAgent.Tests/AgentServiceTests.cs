/*
 * Runs the built agent end to end over HTTP. AgentFixture copies the build output into a temp
 * folder, writes the VanType into its config, and starts the matching terminal program and then
 * the agent under mono-service, waiting until each accepts TCP connections. AgentServiceTests
 * shares one fixture across all its tests and calls Use at the start of each one, so the agent
 * restarts only when the van changes or it is not running, and a terminal stopped by one test is
 * started again by the next. Post and Send open a new connection for each request, and Post parses
 * a JSON body without turning dates into DateTime.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// Runs the agent of the build output as the README does: a copy of its top-level files in a temp
    /// folder (with the C:\DALDADEX link DllFinder looks in), the van's terminal program, and
    /// mono-service (--no-daemon, so that the test owns the process and waits for its exit).
    /// One van at a time: both use port 25001.
    /// </summary>
    public sealed class AgentFixture : IDisposable
    {
        public const string Url = "http://localhost:25001/";
        /// <summary>
        /// One client for every request; the 30 s timeout turns a hung agent into a failed test
        /// instead of a stalled run.
        /// </summary>
        static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        /// <summary>
        /// A new GUID per fixture keeps this run's copies, config edits and lock file apart from
        /// those of earlier runs.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "payment-agent-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The VanType last written to the config; it is null until the first Use, so the first
        /// call always writes the config.
        /// </summary>
        string van;
        Process agent, terminal;
        /// <summary>
        /// Output and error lines of every process that Start launches, shown when one of them
        /// fails to listen; it is also the lock object for its writers.
        /// </summary>
        readonly StringBuilder output = new StringBuilder();

        public AgentFixture()
        {
            // Trimming the trailing slash makes Parent the configuration folder, e.g. Debug,
            // rather than the output folder itself.
            var testBin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            // With a test output of <root>/tests/PaymentAgent.Tests/bin/Debug/net48, the five ".."
            // climb to <root>, and the path becomes <root>/002_Protos/bin/Debug/net48, the same
            // configuration as the tests.
            string build = Path.Combine(testBin.FullName, "../../../../../002_Protos/bin", testBin.Parent.Name, "net48");
            Directory.CreateDirectory(dir);
            // Top-level files only: the build's C:\DALDADEX link points at its own folder.
            foreach (string file in Directory.GetFiles(build).Where(f => !Path.GetFileName(f).Contains("\\")))
            {
                // Plain copies, so the VanType edits in Use change only this folder and never the
                // build output.
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            }
            // On Unix this makes a relative link whose name is C:\DALDADEX and whose target is the
            // temp folder, so a path with that Windows name resolves, from this working directory,
            // back to the copied files.
            Run("ln", "-s . 'C:\\DALDADEX'"); // Mono splits arguments as a shell does
        }

        /// <summary>Makes the agent run with this VanType and its terminal program.</summary>
        public void Use(string van)
        {
            // The agent reads VanType only when it starts, so a change of van rewrites the config
            // and restarts both processes; with the same van, whatever is still running is reused.
            if (van != this.van)
            {
                Stop();
                string config = Path.Combine(dir, "PaymentAgent.exe.config");
                var xml = XDocument.Load(config);
                // Single throws when the config has no VanType entry or more than one, which fails
                // the fixture rather than running an unknown van.
                xml.Descendants("add").Single(e => (string)e.Attribute("key") == "VanType").SetAttributeValue("value", van);
                xml.Save(config);
                this.van = van;
            }
            // This also restarts a terminal that StopTerminal ended in an earlier test, even when
            // the van is unchanged.
            if (terminal == null)
            {
                // VPos_Connector takes no arguments and is awaited on port 27025; KSCAT gets an
                // address and port 27015. The terminal is listening before the agent starts.
                terminal = van == "KOVAN"
                    ? Start(Path.Combine(dir, "VPos_Connector"), "", 27025)
                    : Start(Path.Combine(dir, "KSCAT"), "127.0.0.1 27015", 27015);
            }
            if (agent == null)
            {
                // If an agent from another run already holds 25001, Start would find the port open
                // and return at once for the wrong process, so this throws instead.
                if (Listens(25001))
                {
                    throw new InvalidOperationException("port 25001 is taken by another agent");
                }
                // A stale lock file from an earlier run is removed; Stop reads the agent's process
                // id from this file.
                File.Delete(Path.Combine(dir, "agent.lock"));
                agent = Start("mono-service", "--no-daemon -l:" + dir + "/agent.lock -d:" + dir + " -m:PaymentAgent PaymentAgent.exe", 25001);
            }
        }

        public void StopTerminal()
        {
            if (terminal != null)
            {
                // WaitForExit makes sure the process has ended before a later Use starts a new
                // terminal on the same port.
                terminal.Kill();
                terminal.WaitForExit();
                terminal.Dispose();
                terminal = null;
            }
        }

        public void Stop()
        {
            if (agent != null)
            {
                // The service is ended by sending kill, which by default is SIGTERM, to the
                // process id in the lock file; the mono-service Process object is only waited on.
                if (!agent.HasExited)
                {
                    Run("kill", File.ReadAllText(Path.Combine(dir, "agent.lock")).Trim());
                }
                agent.WaitForExit();
                agent.Dispose();
                agent = null;
            }
            // Stopping the agent stops its terminal too, so a change of van starts both fresh.
            StopTerminal();
        }

        /// <summary>
        /// The json argument can be a JObject or a raw string, since ToString of either gives the
        /// text to send; an empty response body gives null instead of being parsed.
        /// </summary>
        public (HttpStatusCode Status, JObject Body) Post(string path, object json)
        {
            var response = Send(HttpMethod.Post, path, new StringContent(json.ToString(), Encoding.UTF8, "application/json"));
            string body = response.Content.ReadAsStringAsync().Result;
            // Dates stay the strings the agent sent.
            return (response.StatusCode, body.Length == 0 ? null
                : JsonConvert.DeserializeObject<JObject>(body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }));
        }

        public HttpResponseMessage Send(HttpMethod method, string path, HttpContent content = null)
        {
            // A fresh connection each time: the agent is restarted between tests.
            var request = new HttpRequestMessage(method, Url + path) { Content = content };
            request.Headers.ConnectionClose = true;
            return Client.SendAsync(request).Result;
        }

        Process Start(string program, string arguments, int port)
        {
            var process = Process.Start(new ProcessStartInfo(program, arguments)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Both events can fire at once on different threads, so each append takes the lock.
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var clock = Stopwatch.StartNew();
            // Polls every 100 ms; a process that exits first, or does not listen within 30 s,
            // fails with all the output collected so far.
            while (!Listens(port))
            {
                if (process.HasExited || clock.Elapsed > TimeSpan.FromSeconds(30))
                {
                    lock (output) throw new InvalidOperationException(program + " does not listen on " + port + ":\n" + output);
                }
                Thread.Sleep(100);
            }
            return process;
        }

        static bool Listens(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs a helper command in the temp folder and waits for it to finish; its exit code is
        /// ignored.
        /// </summary>
        void Run(string program, string arguments)
        {
            using (var process = Process.Start(new ProcessStartInfo(program, arguments) { WorkingDirectory = dir, UseShellExecute = false }))
            {
                process.WaitForExit();
            }
        }

        public void Dispose()
        {
            // Stops the agent and terminal first, so both have exited before their folder is
            // removed.
            Stop();
            Run("rm", "-rf " + dir); // rm does not follow the C:\DALDADEX link
        }
    }

    /// <summary>
    /// The agent's HTTP API as Program.Main runs it under mono-service, for both vans.
    /// Collection "Forms": port 25001 is also the one the payment test form calls.
    /// </summary>
    [Collection("Forms")]
    public class AgentServiceTests : IClassFixture<AgentFixture>
    {
        /// <summary>
        /// 11000 KRW, in the JSON shape the commands take for both price and amount.
        /// </summary>
        static readonly JObject Price = JObject.Parse("{\"value\":11000,\"currency\":\"KRW\"}");
        /// <summary>
        /// xUnit creates one AgentFixture for this class and passes it to each test's constructor,
        /// so the agent, van and terminal persist between tests.
        /// </summary>
        readonly AgentFixture agent;

        public AgentServiceTests(AgentFixture agent)
        {
            this.agent = agent;
        }

        [Theory]
        [InlineData("KSNET")]
        [InlineData("KOVAN")]
        public void HealthIs200WhileTheTerminalProgramRunsAnd400WithoutIt(string van)
        {
            agent.Use(van);
            var (status, body) = agent.Post("health", "");
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.Empty(body);

            // Only the terminal stops; the agent keeps running, and the next Use starts the
            // terminal again.
            agent.StopTerminal();
            (status, body) = agent.Post("health", "");
            Assert.Equal(HttpStatusCode.BadRequest, status);
            AssertError(body, "InvalidRequestException", "program");
        }

        [Theory]
        [InlineData("KSNET", "CARD", "card.cardNumber")]
        [InlineData("KSNET", "EASY_PAY", "easyPay.provider.name")]
        [InlineData("KOVAN", "CARD", "card.cardNumber")]
        [InlineData("KOVAN", "EASY_PAY", "easyPay.provider.name")]
        public void PaymentIsApprovedThenCancelledOnceAndTheSecondCancelIsRefused(string van, string method, string detail)
        {
            agent.Use(van);
            var (status, body) = agent.Post("create-payment", new JObject { ["method"] = method, ["price"] = Price });
            Assert.Equal(HttpStatusCode.OK, status);
            var paid = body["data"];
            Assert.NotEmpty((string)paid["approvalNumber"]);
            // Post keeps dates as strings, so this checks the exact text the agent sent: UTC with
            // exactly three fractional digits and a Z suffix.
            Assert.Matches(@"^\d{4}-\d\d-\d\dT\d\d:\d\d:\d\d\.\d{3}Z$", (string)paid["approvedDateTimeUtc"]);
            // SelectToken follows the dotted path of the case, e.g. easyPay.provider.name for
            // EASY_PAY.
            Assert.NotEmpty((string)paid.SelectToken(detail));

            // The cancel sends back the approval number and time exactly as the agent returned
            // them, with the same price as the amount.
            var cancel = new JObject
            {
                ["method"] = method,
                ["approvalNumber"] = paid["approvalNumber"],
                ["approvedDateTimeUtc"] = paid["approvedDateTimeUtc"],
                ["amount"] = Price,
            };
            (status, body) = agent.Post("cancel-payment", cancel);
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.NotEmpty((string)body["data"]["canceledDateTimeUtc"]);

            // The terminal refuses a second cancel: its message comes back in the 400.
            (status, body) = agent.Post("cancel-payment", cancel);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            AssertError(body, "InvalidRequestException", "payment");
            Assert.NotEmpty((string)body["message"]);
        }

        [Theory]
        [InlineData("KSNET", "{\"type\":\"PERSONAL\",\"personal\":{\"phoneNumber\":\"01012345678\"}}")]
        [InlineData("KSNET", "{\"type\":\"BUSINESS\",\"business\":{\"businessNumber\":\"1234567890\"}}")]
        [InlineData("KSNET", "{\"type\":\"VOLUNTARY\"}")]
        [InlineData("KOVAN", "{\"type\":\"PERSONAL\",\"personal\":{\"phoneNumber\":\"01012345678\"}}")]
        [InlineData("KOVAN", "{\"type\":\"BUSINESS\",\"business\":{\"businessNumber\":\"1234567890\"}}")]
        [InlineData("KOVAN", "{\"type\":\"VOLUNTARY\"}")]
        public void CashReceiptIsIssuedAndCancelled(string van, string receipt)
        {
            agent.Use(van);
            var command = JObject.Parse(receipt);
            command["price"] = Price;
            var (status, body) = agent.Post("create-cash-receipt", command);
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.NotEmpty((string)body["data"]["approvalNumber"]);

            // The cancel reuses the create command with the approval fields added, so the type,
            // the personal or business data and the price go with it.
            command["approvalNumber"] = body["data"]["approvalNumber"];
            command["approvedDateTimeUtc"] = body["data"]["approvedDateTimeUtc"];
            (status, body) = agent.Post("cancel-cash-receipt", command);
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.NotEmpty((string)body["data"]["canceledDateTimeUtc"]);
        }

        [Theory]
        [InlineData("create-payment", "{\"method\":\"CARD\",\"price\":{\"value\":0}}", "price")]
        [InlineData("create-cash-receipt", "{\"type\":\"VOLUNTARY\",\"price\":{\"value\":0}}", "price")]
        [InlineData("create-cash-receipt", "{\"type\":\"BUSINESS\",\"business\":{},\"price\":{\"value\":11000}}", "businessNumber")]
        [InlineData("create-cash-receipt", "{\"type\":\"PERSONAL\",\"personal\":{},\"price\":{\"value\":11000}}", "phoneNumber")]
        public void InvalidCommandIs400WithItsErrorProperty(string path, string command, string key)
        {
            agent.Use("KSNET");
            var (status, body) = agent.Post(path, command);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            // Each case expects a single error property, naming the field the command got wrong.
            AssertError(body, "InvalidCommandException", key);
        }

        [Fact]
        public void RequestThatFailsOtherwiseIsAnswered500()
        {
            agent.Use("KSNET");
            // Unlike the empty business object in the 400 case above, here the business object is
            // missing entirely, and the agent answers 500.
            var businessReceiptWithoutBusiness = "{\"type\":\"BUSINESS\",\"price\":{\"value\":11000}}";
            Assert.Equal(HttpStatusCode.InternalServerError, agent.Post("create-cash-receipt", businessReceiptWithoutBusiness).Status);
        }

        [Theory]
        [InlineData("KSNET")]
        [InlineData("KOVAN")]
        public void OptionsIs200WithTheCorsHeadersAndOtherRequests404(string van)
        {
            agent.Use(van);
            var options = agent.Send(HttpMethod.Options, "create-payment");
            Assert.Equal(HttpStatusCode.OK, options.StatusCode);
            // GetValues can return several values; joining them compares the same text whether the
            // agent sent one header or several.
            Assert.Equal("*", string.Join(", ", options.Headers.GetValues("Access-Control-Allow-Origin")));
            Assert.Equal("GET, POST, OPTIONS", string.Join(", ", options.Headers.GetValues("Access-Control-Allow-Methods")));
            Assert.Equal("Content-Type, Authorization", string.Join(", ", options.Headers.GetValues("Access-Control-Allow-Headers")));

            Assert.Equal(HttpStatusCode.NotFound, agent.Post("unknown", "{}").Status);
            // A GET to a route that answers POST is 404, so the route match depends on the method
            // too.
            Assert.Equal(HttpStatusCode.NotFound, agent.Send(HttpMethod.Get, "health").StatusCode);
        }

        /// <summary>
        /// Every 400 body checked here must carry the class name, exactly one error property,
        /// status 400 and a message; Single throws when errorProperties holds none or several.
        /// </summary>
        static void AssertError(JObject body, string className, string key)
        {
            Assert.Equal(className, (string)body["className"]);
            Assert.Equal(key, (string)body["errorProperties"].Single()["key"]);
            Assert.Equal(400, (int)body["status"]);
            Assert.NotNull((string)body["message"]);
        }
    }
}

/*
 * Listens with HttpListener on the prefix from the PAYMENTAGENT_DISPATCHER_URL environment
 * variable and serves one request at a time on the thread that calls TaskStart. Dispatch reads the
 * trimmed body, chooses one of two GrpcApiHelper calls by method and route, and answers with its
 * string reply as JSON. An unknown route gets 404 and a null reply gets 502, each with an empty
 * body.
 */
using NLog;
using PaymentAgent.Logic.Integrations;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace PaymentAgent.Logic
{
    /// <summary>
    /// Serves POST grpc/&lt;route&gt; on EnvironmentVariables.PaymentAgent.DispatcherUrl and hands the
    /// body (a reservation id) to GrpcApiHelper.
    /// </summary>
    public class DispatcherHelper
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();

        readonly GrpcApiHelper grpcApiHelper = new GrpcApiHelper();

        /// <summary>
        /// Blocks for as long as the process runs.
        /// </summary>
        public void TaskStart()
        {
            try
            {
                var listener = new HttpListener();
                listener.Prefixes.Add(EnvironmentVariables.PaymentAgent.DispatcherUrl);
                listener.Start();
                logger.Info("Dispatcher : " + EnvironmentVariables.PaymentAgent.DispatcherUrl);

                while (listener.IsListening)
                {
                    // GetContext blocks until a request arrives; an exception here, unlike one
                    // from Dispatch, reaches the outer catch and ends the loop.
                    var context = listener.GetContext();
                    try
                    {
                        Dispatch(context.Request, context.Response);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
        }

        void Dispatch(HttpListenerRequest request, HttpListenerResponse response)
        {
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd().Trim();
            }

            // The route is the path after the listener's prefix, e.g. "grpc/GetReservationInfo".
            string route = request.Url.AbsolutePath.Substring(new Uri(EnvironmentVariables.PaymentAgent.DispatcherUrl).AbsolutePath.Length);
            string reply;
            // Matching is exact and case-sensitive: with the prefix path "/", a request to
            // "/grpc/GetReservationInfo" gives the route "grpc/GetReservationInfo", while
            // "/Grpc/..." or a GET gets 404.
            if (request.HttpMethod == "POST" && route == "grpc/GetReservationInfo")
            {
                reply = grpcApiHelper.GetReservationInfo(body);
            }
            else if (request.HttpMethod == "POST" && route == "grpc/PaymentGetCreditLink")
            {
                reply = grpcApiHelper.GetPaymentCreditLink(body);
            }
            else
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }

            if (reply == null)
            {
                response.StatusCode = 502;
                response.Close();
                return;
            }

            byte[] buffer = Encoding.UTF8.GetBytes(reply);
            response.StatusCode = 200;
            response.ContentType = "application/json";
            // The length is the UTF-8 byte count, not the character count: a reply holding three
            // Korean characters is nine bytes.
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer, 0, buffer.Length);
            response.Close();
        }
    }
}

/*
 * Sends three kinds of request to a gRPC agent service, chosen by a route string: a payment
 * callback built from a JSON body, a credit-link lookup and a reservation-info lookup, where the
 * last two use the body as a reservation id. The public methods pass a fixed route and the id to
 * RequestGrpc. On each call, RequestGrpc reads the base URL from the environment settings, opens
 * and disposes its own channel, attaches the API_KEY header, makes a blocking call and returns the
 * reply's string form. An unknown route and any exception both produce null, and the exception is
 * logged first.
 */
using System;
using Grpc.Core;
using Grpc.Net.Client;
using NLog;
using Protos;
using Protos.Schedule;
using static Protos.AgentService;

namespace PaymentAgent.Logic.Integrations
{
    public class GrpcApiHelper
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();
        public GrpcApiHelper()
        {
        }

        /// <summary>
        /// Reads the key each time it is called rather than once per instance, and returns a new
        /// metadata set for every request.
        /// </summary>
        Metadata GetHeader()
        {
            string grpcBaseApiKey = EnvironmentVariables.PaymentAgent.GrpcBaseAPIKey;
            var headers = new Metadata
            {
                { "API_KEY", grpcBaseApiKey }
            };
            return headers;
        }


        /// <summary>
        /// Matching on the route is exact and case-sensitive, so the route strings passed by the
        /// public methods below must match a case label character for character, or the call
        /// silently returns null.
        /// </summary>
        string RequestGrpc(string url, string body)
        {
            string grpcBaseUrl = EnvironmentVariables.PaymentAgent.GrpcBaseUrl;
            logger.Info("Grpc URl : " + url + " , BodyString  : " + body + " , GRPC Server : " + grpcBaseUrl);

            try
            {
                switch (url)
                {
                    case "grpc/PaymentCybersouceCallback":

                        // The body is deserialized straight into the request message type and then
                        // copied field by field into a new instance. Each value passes through ??
                        // "" so the target's string setters, which reject null, never receive one;
                        // a body that deserializes to null itself fails here and ends in the
                        // catch.
                        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<Protos.PaymentCybersourceCallBackRequest>(body);

                        var grpcRequestCybersouceData = new Protos.PaymentCybersourceCallBackRequest
                        {
                            Signature = data.Signature ?? "",
                            BillToCountry = data.BillToCountry ?? "",
                            AuthCode = data.AuthCode ?? "",
                            MaskedPan = data.MaskedPan ?? "",
                            TransactionId = data.TransactionId ?? "",
                            PaymentLinkId = data.PaymentLinkId ?? "",
                            PatientName = data.PatientName ?? "",
                            ReasonCode = data.ReasonCode ?? "",
                            SignedDataPublicSignature = data.SignedDataPublicSignature ?? "",
                            CreditCardNumber = data.CreditCardNumber ?? "",
                            CreditCardExpirtationDate = data.CreditCardExpirtationDate ?? "",
                            CreditCardType = data.CreditCardType ?? "",
                            AuthorizationCode = data.AuthorizationCode ?? "",
                            AuthAvsCode = data.AuthAvsCode ?? "",
                            AuthCodeDescription = data.AuthCodeDescription ?? "",
                            AuthCvReseultCode = data.AuthCvReseultCode ?? "",
                            AuthCvReseultCodeDescription = data.AuthCvReseultCodeDescription ?? "",
                            AuthResponse = data.AuthResponse ?? "",
                            AuthTime = data.AuthTime ?? "",
                            AuthTransRefNo = data.AuthTransRefNo ?? "",
                            AuthAmount = data.AuthAmount ?? "",
                            Decision = data.Decision ?? "",
                            MessageCode = data.MessageCode ?? "",
                            ReferenceNumber = data.ReferenceNumber ?? "",
                            RequestToken = data.RequestToken ?? "",
                            Status = data.Status ?? "",
                            SubscriptionId = data.SubscriptionId ?? ""
                        };

                        // A channel is created and disposed for each request; nothing is shared or
                        // reused between calls.
                        using (var channelData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var client = new AgentService.AgentServiceClient(channelData);
                            // Blocking unary call; a failed or rejected call throws, which the
                            // catch below turns into a null result.
                            var replyData = client.PaymentCybersouceCallback(grpcRequestCybersouceData, GetHeader());

                            return replyData.ToString();
                        }

                    case "grpc/PaymentGetCreditLink":
                        // The body string is used directly as the reservation id, with no parsing
                        // or validation.
                        var grpcRequestData = new Protos.PaymentGatewayCreditLinkRequest { ReservationId = body };

                        using (var channelGetCreditLinkData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var clientGetCreditLink = new AgentService.AgentServiceClient(channelGetCreditLinkData);
                            var replyGetCreditlinkData = clientGetCreditLink.PaymentGetCreditLink(grpcRequestData, GetHeader());

                            return replyGetCreditlinkData.ToString();
                        }

                    case "grpc/GetReservationInfo":
                        var grpcRequestReservationData = new Protos.ReservationInfoRequest { ReservationId = body };

                        using (var channelReservationData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var clientReservation = new AgentService.AgentServiceClient(channelReservationData);
                            var replyReservationData = clientReservation.GetReservationInfo(grpcRequestReservationData, GetHeader());

                            return replyReservationData.ToString();
                        }

                    // Unknown routes return null without logging, unlike failures, which are
                    // logged in the catch.
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                // Logs the route and then the full exception, including its stack trace, as two
                // separate error entries.
                logger.Error("Grpc API Url : " + url);
                logger.Error("K8S Exception Error : " + ex);
            }

            // Reached only after an exception, since every case in the switch returns.
            return null;
        }

        /// <summary>
        /// Returns the reply's string form, or null when the call failed.
        /// </summary>
        public string GetReservationInfo(string reservationId)
        {
            return RequestGrpc("grpc/GetReservationInfo", reservationId);
        }

        /// <summary>
        /// Same contract as GetReservationInfo: reply text on success, null on any failure.
        /// </summary>
        public string GetPaymentCreditLink(string reservationId)
        {
             return RequestGrpc("grpc/PaymentGetCreditLink", reservationId);
        }

    }
}

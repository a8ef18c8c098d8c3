/*
 * Sends three kinds of request to a gRPC agent service, chosen by a route string: a payment
 * callback parsed from a JSON body, a credit-link lookup and a reservation-info lookup, where the
 * last two take a reservation id as the body. The constructor captures the base URL and API key
 * once, and every later request from that instance uses them. RequestGrpc opens and disposes a
 * channel for each call, attaches the key as an API_KEY header, makes a blocking call and returns
 * the reply's string form. An unknown route and any exception both give null, and the exception is
 * logged first.
 */
using System;
using Grpc.Core;
using Grpc.Net.Client;
using Newtonsoft.Json.Linq;
using NLog;
using PaymentAgent.Entity;
using Protos;
using static Protos.AgentService;

namespace PaymentAgent.Logic.Integrations
{
    public class GrpcApiHelper
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set only in the constructor, so an instance keeps the URL and key present when it was
        /// built, even if the environment values change later.
        /// </summary>
        string grpcBaseUrl;
        string grpcBaseApiKey;

        /// <summary>
        /// Logs the target URL once per instance created, which helps show which server a given
        /// helper talks to.
        /// </summary>
        public GrpcApiHelper()
        {
            grpcBaseUrl = EnvironmentVariables.PaymentAgent.GrpcBaseUrl;
            grpcBaseApiKey = EnvironmentVariables.PaymentAgent.GrpcBaseAPIKey;

            logger.Info("GRPC : " + grpcBaseUrl);
        }

        /// <summary>
        /// A new metadata set is built for each request from the key captured at construction.
        /// </summary>
        Metadata GetHeader()
        {
            var headers = new Metadata
            {
                { "API_KEY", grpcBaseApiKey }
            };
            return headers;
        }


        /// <summary>
        /// Route matching is exact and case-sensitive; the public methods below pass the
        /// lower-camel-case forms that the case labels expect.
        /// </summary>
        string RequestGrpc(string url, string body)
        {
            logger.Info("Grpc URl : " + url + " , BodyString  : " + body);

            try
            {
                switch (url)
                {
                    case "grpc/paymentCallbackReceiveCybersource":

                        // JObject.Parse throws on malformed JSON, and the exception ends in the
                        // catch. ToObject maps properties onto the body type by name, and two
                        // fields are copied under different names: SignedFieldNames fills
                        // Signature and BillToAddressCountry fills BillToCountry. Every value
                        // passes through ?? "" because the message's string setters reject null.
                        var data = JObject.Parse(body).ToObject<BodyParserCybersourceData>();

                        var grpcRequestCybersouceData = new PaymentCybersourceCallBackRequest
                        {
                            Signature = data.SignedFieldNames ?? "",
                            BillToCountry = data.BillToAddressCountry ?? "",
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

                        // Channel lifetime is bounded by this using block, so the reply must be
                        // turned into a string before the block exits.
                        using (var channelData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var client = new AgentServiceClient(channelData);
                            // Blocking unary call; a transport error or a rejected key surfaces as
                            // an exception and yields null.
                            var replyData = client.PaymentCybersouceCallback(grpcRequestCybersouceData, GetHeader());

                            return replyData.ToString();
                        }

                    case "grpc/getPaymentCreditLink":
                        // The body is taken as the reservation id as it is, with no trimming or
                        // checks.
                        var grpcRequestData = new PaymentGatewayCreditLinkRequest { ReservationId = body };

                        using (var channelGetCreditLinkData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var clientGetCreditLink = new AgentServiceClient(channelGetCreditLinkData);
                            var replyGetCreditlinkData = clientGetCreditLink.PaymentGetCreditLink(grpcRequestData, GetHeader());

                            return replyGetCreditlinkData.ToString();
                        }

                    case "grpc/getReservationInfo":
                        var grpcRequestReservationData = new ReservationInfoRequest { ReservationId = body };

                        using (var channelReservationData = GrpcChannel.ForAddress(grpcBaseUrl))
                        {
                            var clientReservation = new AgentServiceClient(channelReservationData);
                            var replyReservationData = clientReservation.GetReservationInfo(grpcRequestReservationData, GetHeader());

                            return replyReservationData.ToString();
                        }

                    // Unrecognised routes return null without any log entry.
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                // The route and the full exception text are logged as two separate error entries.
                logger.Error("Grpc API Url : " + url);
                logger.Error("K8S Exception Error : " + ex);
            }

            // Only reached after an exception, because every switch case returns.
            return null;
        }

        /// <summary>
        /// Returns reply text, or null when the call failed.
        /// </summary>
        public string GetReservationInfo(string reservationId)
        {
            return RequestGrpc("grpc/getReservationInfo", reservationId);
        }

        /// <summary>
        /// Same contract as GetReservationInfo: reply text on success, null on failure.
        /// </summary>
        public string GetPaymentCreditLink(string reservationId)
        {
            return RequestGrpc("grpc/getPaymentCreditLink", reservationId);
        }

    }
}

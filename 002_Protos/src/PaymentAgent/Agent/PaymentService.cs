/*
 * Runs as a Windows service that serves a local JSON HTTP API for card, easy-pay and cash-receipt
 * payments and their cancellation. OnStart creates an HttpListener and starts a background thread
 * that takes requests one at a time. Handle routes each POST by path, after CheckProgram confirms
 * the payment handler is up. Each route parses a protobuf command from the body, validates it
 * where needed, and derives the terminal, payment mode and tax. It then calls
 * IPaymentCommandHandler and maps the PaymentResponse into a reply. Validation and health failures
 * are thrown as exceptions that the loop turns into 400 replies, and any other failure becomes a
 * 500.
 */
using Google.Protobuf;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Protos;
using Protos.PaymentAgent;
using Protos.Purchase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.ServiceProcess;
using System.Text;
using System.Threading;

namespace PaymentAgent.agent
{
    public class PaymentService : ServiceBase
    {
        /// <summary>
        /// Created in OnStart and stopped in OnStop. It is null before OnStart, which OnStop and
        /// IsHttpListenerThreadRunning both check.
        /// </summary>
        private HttpListener _httpListener;
        private Thread _httpListenerThread;
        /// <summary>
        /// Listener prefix, read once from configuration in the constructor. HttpListener accepts
        /// only prefixes that end with '/'.
        /// </summary>
        private readonly string _urlPrefix;
        private readonly AgentConfiguration _configuration;
        private readonly IPaymentCommandHandler _paymentCommandHandler;
        /// <summary>
        /// Parser for request bodies and formatter for protobuf replies. The Newtonsoft settings
        /// below serve the object overload of Respond and the response log.
        /// </summary>
        private readonly JsonParser _jsonParser;
        private readonly JsonFormatter _jsonFormatter;
        private readonly JsonSerializerSettings _jsonSerializerSettings;
        private IContainer components;

        public PaymentService(AgentConfiguration configuration, IPaymentCommandHandler paymentCommandHandler)
        {
            // Runs first so that components and ServiceName exist before the rest of the service
            // is set up.
            InitializeComponent();

            _configuration = configuration;
            _paymentCommandHandler = paymentCommandHandler;
            _urlPrefix = configuration.GetAgentUrl();

            _jsonParser = ProtoJsonParser();
            _jsonFormatter = ProtoJsonFormatter();
            _jsonSerializerSettings = CamelCaseSerializerSettings();
        }

        protected override void OnStart(string[] args)
        {
            Logger.Instance.LogInfo("service is running.");
            try
            {
                // Listening runs on its own thread so that OnStart returns without blocking. Only
                // failures raised on this thread, such as adding the prefix, are caught and logged
                // here.
                InitHttpListener();
                RunHttpListenerThread(StartHttpListener);
            }
            catch (Exception e)
            {
                Logger.Instance.LogError("[UnHandle Exception]: " + e.Message);
            }
        }

        protected override void OnStop()
        {
            // The listener can still be null here if OnStart failed before creating it.
            if (_httpListener == null)
            {
                return;
            }

            // Stop ends the wait in GetContext on the listener thread, and Close then releases the
            // listener.
            _httpListener.Stop();
            _httpListener.Close();
            Logger.Instance.LogInfo("Service is stopped.");
        }

        private void InitHttpListener()
        {
            _httpListener = new HttpListener();
            _httpListener.Prefixes.Add(_urlPrefix);
        }

        private void RunHttpListenerThread(Action func)
        {
            // The thread runs whatever action it is given, and OnStart passes StartHttpListener.
            _httpListenerThread = new Thread(func.Invoke);
            _httpListenerThread.Start();
        }

        private void StartHttpListener()
        {
            // Requests are served one after another on this thread, so a slow payment call delays
            // every later request.
            _httpListener.Start();

            while (_httpListener.IsListening)
            {
                // Blocks until a request arrives.
                var context = _httpListener.GetContext();

                try
                {
                    Handle(context.Request, context.Response);
                }
                catch (InvalidRequestException ex)
                {
                    // Health and validation failures reply 400 with the exception serialized by
                    // Newtonsoft in camelCase. The cast to object selects that overload of
                    // Respond.
                    Respond(context.Response, HttpStatusCode.BadRequest, (object)ex);
                }
                catch (InvalidCommandException ex)
                {
                    Respond(context.Response, HttpStatusCode.BadRequest, (object)ex);
                }
                catch (Exception e)
                {
                    // Any other error gets a bare 500 after being logged. This includes a body
                    // that fails to parse and an unknown cash-receipt type.
                    Logger.Instance.LogError("[Handle Exception]:" + e.Message);
                    try
                    {
                        context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                        context.Response.Close();
                    }
                    catch (Exception)
                    {
                        // If setting the status or closing fails, for example because the response
                        // was already sent, the connection is aborted instead.
                        context.Response.Abort();
                    }
                }
            }
        }

        private void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            // Only POST reaches the routes, and every POST, /health included, must first pass
            // CheckProgram. As a result, /health answers 400 when the payment handler reports that
            // it is not running.
            if (request.HttpMethod.Equals("POST"))
            {
                CheckProgram();
                switch (request.Url.AbsolutePath)
                {
                    case "/health":
                        HandleHealthCheck(request, response);
                        return;
                    case "/create-payment":
                        HandlePayment(request, response);
                        return;
                    case "/cancel-payment":
                        HandleCancelPayment(request, response);
                        return;
                    case "/create-cash-receipt":
                        HandleCashReceipt(request, response);
                        return;
                    case "/cancel-cash-receipt":
                        HandleCancelCashReceipt(request, response);
                        return;
                    default:
                        HandleNotFound(response);
                        return;
                }
            }

            // OPTIONS gets 200 with the CORS headers added by SendResponse, which answers browser
            // preflight requests for any path.
            if (request.HttpMethod.Equals("OPTIONS"))
            {
                Respond(response, HttpStatusCode.OK, new Empty());
                return;
            }

            // Any other method gets a 404.
            HandleNotFound(response);
        }

        private void HandleHealthCheck(HttpListenerRequest request, HttpListenerResponse response)
        {
            Respond(response, HttpStatusCode.OK, new Empty());
        }

        private void HandlePayment(HttpListenerRequest request, HttpListenerResponse response)
        {
            // New payments carry no approval number and use the current UTC time as the
            // transaction time.
            var command = ReadRequestBody<CreatePaymentCommand>(request);

            Validate(command);

            PaymentResponse paymentResponse = null;

            // The method selects the handler call. Card takes its mode from DecidePaymentMode,
            // while EasyPay always uses Van.
            if (command.Method.Equals(PaymentMethod.Card))
            {
                paymentResponse = _paymentCommandHandler.ProcessCardPayment(
                    PaymentType.Pay,
                    command.Method,
                    DecidePaymentMode(command),
                    _configuration.GetTerminalId(),
                    command.Installment?.Month,
                    command.Price.Value,
                    GetTaxAmount(command.Price, command.VatAmount),
                    DateTime.UtcNow,
                    null);
            }
            if (command.Method.Equals(PaymentMethod.EasyPay))
            {
                paymentResponse = _paymentCommandHandler.ProcessEasyPayment(
                    PaymentType.Pay,
                    PaymentMode.Van,
                    _configuration.GetTerminalId(),
                    command.Installment?.Month,
                    command.Price.Value,
                    GetTaxAmount(command.Price, command.VatAmount),
                    DateTime.UtcNow,
                    null);
            }

            // Only the configuration block that matches the method is filled, and the other stays
            // null. The price is echoed from the request, while the approval, transaction and
            // terminal details come from the handler.
            Respond(response, HttpStatusCode.OK, new CreatePaymentCommandResponse
            {
                Data = new CreatePaymentResult
                {
                    Method = command.Method,
                    ApprovalNumber = paymentResponse.ApprovalNumber,
                    TransactionId = paymentResponse.TransactionId,
                    ApprovedDateTimeUtc = paymentResponse.TransactionDateTimeUtc,
                    Card = command.Method != PaymentMethod.Card ? null : new CardPaymentConfiguration
                    {
                        CardNumber = paymentResponse.CardNumber,
                        Company = new Protos.PaymentAgent.CardCompany
                        {
                            Name = paymentResponse.CardCompany,
                        },
                        Installment = command.Installment,
                    },
                    EasyPay = command.Method != PaymentMethod.EasyPay ? null : new EasyPayPaymentConfiguration
                    {
                        Provider = new Protos.PaymentAgent.EasyPayProvider
                        {
                            Name = paymentResponse.EasyPayProvider,
                        },
                    },
                    Price = command.Price,
                    RawData = paymentResponse.RawData,
                    MerchantId = paymentResponse.MerchantId,
                    TerminalId = paymentResponse.TerminalId,
                },
            });
        }

        private void HandleCancelPayment(HttpListenerRequest request, HttpListenerResponse response)
        {
            // A cancel passes the original approval number and approval time to identify the
            // transaction being reversed. The time is parsed with RoundtripKind, so a trailing 'Z'
            // keeps it in UTC.
            var command = ReadRequestBody<CancelPaymentCommand>(request);
            PaymentResponse paymentResponse = null;

            // A card cancel takes its installment from command.Card and an EasyPay cancel from
            // command.EasyPay. A missing one gives null.
            if (command.Method.Equals(PaymentMethod.Card))
            {
                paymentResponse = _paymentCommandHandler.ProcessCardPayment(
                    PaymentType.Cancel,
                    command.Method,
                    DecidePaymentMode(command),
                    _configuration.GetTerminalId(),
                    command.Card?.Installment?.Month,
                    command.Amount.Value,
                    GetTaxAmount(command.Amount, command.VatAmount),
                    DateTime.Parse(command.ApprovedDateTimeUtc, null, DateTimeStyles.RoundtripKind),
                    command.ApprovalNumber);
            }
            if (command.Method.Equals(PaymentMethod.EasyPay))
            {
                paymentResponse = _paymentCommandHandler.ProcessEasyPayment(
                    PaymentType.Cancel,
                    PaymentMode.Van,
                    _configuration.GetTerminalId(),
                    command.EasyPay?.Installment?.Month,
                    command.Amount.Value,
                    GetTaxAmount(command.Amount, command.VatAmount),
                    DateTime.Parse(command.ApprovedDateTimeUtc, null, DateTimeStyles.RoundtripKind),
                    command.ApprovalNumber);
            }

            var result = new CancelPaymentResult
                         {
                             ApprovalNumber = paymentResponse.ApprovalNumber,
                             TransactionId = paymentResponse.TransactionId,
                             CanceledDateTimeUtc = paymentResponse.TransactionDateTimeUtc,
                             RawData = paymentResponse.RawData,
                             MerchantId = paymentResponse.MerchantId,
                             TerminalId = paymentResponse.TerminalId,
                         };

            Respond(response, HttpStatusCode.OK, new CancelPaymentCommandResponse
            {
                Data = result,
            });
        }

        private void HandleCashReceipt(HttpListenerRequest request, HttpListenerResponse response)
        {
            var command = ReadRequestBody<CreateCashReceiptCommand>(request);

            // Validate runs before the handler, so a rejected receipt never reaches the payment
            // backend.
            Validate(command);

            // The receipt number depends on Type, as chosen by GetCashReceiptNumber.
            PaymentResponse paymentResponse = _paymentCommandHandler.ProcessCashPayment(
                PaymentType.Pay,
                _configuration.GetTerminalId(),
                command.Price.Value,
                DateTime.UtcNow,
                null,
                GetCashReceiptNumber(command, command.Type),
                command.Type,
                GetTaxAmount(command.Price, command.VatAmount));

            Respond(response, HttpStatusCode.OK, new CreateCashReceiptCommandResponse
            {
                Data = new CreateCashReceiptResult
                {
                    ApprovalNumber = paymentResponse.ApprovalNumber,
                    TransactionId = paymentResponse.TransactionId,
                    ApprovedDateTimeUtc = paymentResponse.TransactionDateTimeUtc,
                    Price = command.Price,
                    RawData = paymentResponse.RawData,
                    MerchantId = paymentResponse.MerchantId,
                    TerminalId = paymentResponse.TerminalId,
                },
            });
        }

        private void HandleCancelCashReceipt(HttpListenerRequest request, HttpListenerResponse response)
        {
            var command = ReadRequestBody<CancelCashReceiptCommand>(request);

            // Same call as HandleCashReceipt, but with PaymentType.Cancel and the original
            // approval number and time.
            PaymentResponse paymentResponse = _paymentCommandHandler.ProcessCashPayment(
                PaymentType.Cancel,
                _configuration.GetTerminalId(),
                command.Price.Value,
                DateTime.Parse(command.ApprovedDateTimeUtc, null, DateTimeStyles.RoundtripKind),
                command.ApprovalNumber,
                GetCashReceiptNumber(command, command.Type),
                command.Type,
                GetTaxAmount(command.Price, command.VatAmount));

            Respond(response, HttpStatusCode.OK, new CancelCashReceiptResponse
            {
                Data = new CancelCashReceiptResult
                {
                    ApprovalNumber = paymentResponse.ApprovalNumber,
                    TransactionId = paymentResponse.TransactionId,
                    CanceledDateTimeUtc = paymentResponse.TransactionDateTimeUtc,
                    Price = command.Price,
                    RawData = paymentResponse.RawData,
                    MerchantId = paymentResponse.MerchantId,
                    TerminalId = paymentResponse.TerminalId,
                },
            });
        }

        /// <summary>
        /// Rejects a zero or negative price with a TooSmall error on 'price'. The request loop
        /// answers the exception with 400.
        /// </summary>
        private void Validate(CreatePaymentCommand command)
        {
            if (command.Price.Value <= 0)
            {
                throw new InvalidCommandException
                {
                    Message = "InvalidCommandException",
                    ClassName = "InvalidCommandException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "price",
                            Reason = ErrorReason.TooSmall,
                        },
                    },
                };
            }
        }

        private void Validate(CreateCashReceiptCommand command)
        {
            if (command.Price.Value <= 0)
            {
                throw new InvalidCommandException
                {
                    Message = "InvalidCommandException",
                    ClassName = "InvalidCommandException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "price",
                            Reason = ErrorReason.TooSmall,
                        },
                    },
                };
            }

            // Business receipts need a business number and Personal receipts need a phone number,
            // each reported as NotFound on its key if missing. Voluntary needs neither, because
            // GetCashReceiptNumber supplies a fixed value for it.
            if (command.Type.Equals(CashReceiptType.Business) && string.IsNullOrEmpty(command.Business.BusinessNumber))
            {
                throw new InvalidCommandException
                {
                    Message = "InvalidCommandException",
                    ClassName = "InvalidCommandException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "businessNumber",
                            Reason = ErrorReason.NotFound,
                        },
                    },
                };
            }

            if (command.Type.Equals(CashReceiptType.Personal) && string.IsNullOrEmpty(command.Personal.PhoneNumber))
            {
                throw new InvalidCommandException
                {
                    Message = "InvalidCommandException",
                    ClassName = "InvalidCommandException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "phoneNumber",
                            Reason = ErrorReason.NotFound,
                        },
                    },
                };
            }
        }

        /// <summary>
        /// Adds CORS headers that allow any origin, writes the body with its exact length, and
        /// closes the response, so it can run only once per response.
        /// </summary>
        private void SendResponse(HttpListenerResponse response, HttpStatusCode code, byte[] buffer)
        {
            response.AddHeader("Access-Control-Allow-Origin", "*");
            response.AddHeader("Access-Control-Allow-Methods", "GET, POST, OPTIONS");
            response.AddHeader("Access-Control-Allow-Headers", "Content-Type, Authorization");

            response.ContentType = "application/json";
            // The length and status are set before the body is written, because the headers are
            // sent on the first write to the output stream.
            response.ContentLength64 = buffer.Length;
            response.StatusCode = (int)code;

            using (var outputStream = response.OutputStream)
            {
                outputStream.Write(buffer, 0, buffer.Length);
            }

            response.Close();
        }

        private void Respond(HttpListenerResponse response, HttpStatusCode code, object result)
        {
            // Serializes plain objects, such as exceptions, with the Newtonsoft camelCase
            // settings. The result is serialized a second time for the log.
            var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result, _jsonSerializerSettings));
            SendResponse(response, code, body);
            Logger.Instance.LogHttpResponse(response, JsonConvert.SerializeObject(result, _jsonSerializerSettings));
        }

        /// <summary>
        /// Types that implement IMessage bind to this overload at compile time and are written with
        /// the protobuf JsonFormatter. The log still uses Newtonsoft, so the logged text can differ
        /// from the bytes sent.
        /// </summary>
        private void Respond(HttpListenerResponse response, HttpStatusCode code, IMessage result)
        {
            byte[] body = Encoding.UTF8.GetBytes(_jsonFormatter.Format(result));
            SendResponse(response, code, body);
            Logger.Instance.LogHttpResponse(response, JsonConvert.SerializeObject(result, _jsonSerializerSettings));
        }

        private void HandleNotFound(HttpListenerResponse response)
        {
            // Not-found replies skip SendResponse, so they carry no CORS headers and no body.
            response.StatusCode = 404;
            response.Close();
        }

        public bool IsHttpListenerThreadRunning()
        {
            // Reports the listener's state, not whether the thread is still alive.
            return _httpListener != null && _httpListener.IsListening;
        }

        private T ReadRequestBody<T>(HttpListenerRequest request) where T : IMessage, new()
        {
            // The raw body is logged before parsing, so bodies that fail to parse still appear in
            // the log.
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                string requestBody = reader.ReadToEnd();
                Logger.Instance.LogHttpRequest(request, requestBody);
                return _jsonParser.Parse<T>(requestBody);
            }
        }

        private JsonParser ProtoJsonParser()
        {
            // Unknown JSON fields are ignored, so extra fields in a request do not fail the parse.
            return new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));
        }

        private JsonFormatter ProtoJsonFormatter()
        {
            return JsonFormatter.Default;
        }

        private JsonSerializerSettings CamelCaseSerializerSettings()
        {
            return new JsonSerializerSettings
            {
                ContractResolver = new DefaultContractResolver
                {
                    NamingStrategy = new CamelCaseNamingStrategy(),
                },
            };
        }

        /// <summary>
        /// Asks the payment handler whether its program is running. If it is not, this throws
        /// InvalidRequestException with NotFound on 'program', which the loop answers with 400.
        /// </summary>
        private void CheckProgram()
        {
            var isRunning = _paymentCommandHandler.HealthCheck();

            if (!isRunning)
            {
                throw new InvalidRequestException
                {
                    Message = "InvalidRequestException",
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "program",
                            Reason = ErrorReason.NotFound,
                        },
                    },
                };
            }
        }

        /// <summary>
        /// Returns Van only when the installment month equals 38, and OfflinePg otherwise. A
        /// missing installment makes Equals compare with null and return false. For example, month
        /// 38 gives Van, while month 3 or no installment gives OfflinePg.
        /// </summary>
        private PaymentMode DecidePaymentMode(CreatePaymentCommand command)
        {
            int singlePaymentMonthValue = 38;
            if(singlePaymentMonthValue.Equals(command.Installment?.Month))
            {
                return PaymentMode.Van;
            }

            return PaymentMode.OfflinePg;
        }

        /// <summary>
        /// Same rule for cancellation, reading the installment from command.Card.
        /// </summary>
        private PaymentMode DecidePaymentMode(CancelPaymentCommand command)
        {
            int singlePaymentMonthValue = 38;
            if (singlePaymentMonthValue.Equals(command.Card?.Installment?.Month))
            {
                return PaymentMode.Van;
            }

            return PaymentMode.OfflinePg;
        }

        /// <summary>
        /// Maps the receipt type to the number sent with the receipt: the business number, a fixed
        /// value for Voluntary, or the phone number. Any other type throws a plain Exception, which
        /// the request loop answers with 500.
        /// </summary>
        private string GetCashReceiptNumber(CreateCashReceiptCommand command, CashReceiptType type)
        {
            if (type.Equals(CashReceiptType.Business))
            {
                return command.Business.BusinessNumber;
            }

            if (type.Equals(CashReceiptType.Voluntary))
            {
                return "0100001234";
            }

            if (type.Equals(CashReceiptType.Personal))
            {
                return command.Personal.PhoneNumber;
            }

            throw new Exception();
        }

        /// <summary>
        /// Same mapping for cancellation commands.
        /// </summary>
        private string GetCashReceiptNumber(CancelCashReceiptCommand command, CashReceiptType type)
        {
            if (type.Equals(CashReceiptType.Business))
            {
                return command.Business.BusinessNumber;
            }

            if (type.Equals(CashReceiptType.Voluntary))
            {
                return "0100001234";
            }

            if (type.Equals(CashReceiptType.Personal))
            {
                return command.Personal.PhoneNumber;
            }

            throw new Exception();
        }

        /// <summary>
        /// Uses the supplied VAT when it is positive and otherwise derives it from the price. For
        /// example, VAT 500 returns 500, while VAT 0 or absent with price 11000 returns
        /// CalculateTax(11000) = 1000.
        /// </summary>
        private int GetTaxAmount(PriceAmount commandPriceAmount, PriceAmount commandVatAmount)
        {
            if (commandVatAmount == null || commandVatAmount?.Value <= 0)
            {
                return CalculateTax(commandPriceAmount.Value);
            }

            return commandVatAmount.Value;
        }

        /// <summary>
        /// Returns the integer part of amount × 10 / 110. For example, 11000 gives 1000, and 1000
        /// gives 90.9, truncated to 90. The long cast keeps amount × 10 from overflowing int.
        /// </summary>
        private int CalculateTax(int amount)
        {
            return (int)((long)amount * 10 / 110);
        }

        /// <summary>
        /// Disposes the component container when called from Dispose, then lets ServiceBase release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the component container and sets the name that the service control manager uses
        /// to identify the service.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ServiceName = "Service1";
        }
    }
}

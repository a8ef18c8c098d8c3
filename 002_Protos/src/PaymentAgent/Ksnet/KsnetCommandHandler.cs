/*
 * Drives payments through the KSNET terminal library. Each operation builds a fixed-width text
 * telegram, sends it through KsnetWrapper.Approve to the vendor IP and port from configuration,
 * and slices the 4096-byte reply at fixed offsets into a PaymentResponse. The constructor must run
 * first, because it loads the native library into the static KsnetWrapper that every send goes
 * through. Card and cash payments share one telegram layout with different service codes. Easy
 * payment first runs a separate barcode-read exchange and then sends a longer layout. A reply
 * whose result byte is not "O" becomes an InvalidRequestException carrying the reply's message
 * field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Protos;
using Protos.Purchase;
using Protos.PaymentAgent;

namespace PaymentAgent.Ksnet
{
    using PaymentAgent.agent;
    using PaymentAgent.Agent;

    /// <summary>
    /// Holds only the encoder and vendor address set in the constructor. Telegrams and reply
    /// buffers are local to each call.
    /// </summary>
    internal class KsnetCommandHandler : IPaymentCommandHandler
    {
        /// <summary>
        /// Korean code page used to decode the reply fields of payment telegrams.
        /// </summary>
        private readonly System.Text.Encoding _encoder;
        private readonly string _ip;
        private readonly int _port;

        // import native dll `C:\KSCAT\ksnetcomm.dll`
        [DllImport(@"C:\KSCAT\ksnetcomm.dll", CharSet = CharSet.Ansi)]
        public static extern int KSCATApproval(
            [Out, MarshalAs(UnmanagedType.LPArray, SizeConst = 4096)] byte[] responseTelegram, // receiving
            [MarshalAs(UnmanagedType.LPStr)] string ip,
            int port,
            [MarshalAs(UnmanagedType.LPStr)] string requestTelegram, // sending
            int RequestLen,
            int option);

        /// <summary>
        /// Process name that HealthCheck looks for, given without the .exe suffix as
        /// Process.GetProcessesByName expects.
        /// </summary>
        private readonly string _processName = "KSCAT";

        /// <summary>
        /// Reads the vendor address and port once. Convert.ToInt32 turns a missing port setting
        /// into 0 and throws FormatException on non-numeric text.
        /// </summary>
        public KsnetCommandHandler(AgentConfiguration configuration)
        {
            // Encoding.GetEncoding throws if the runtime cannot supply this code page.
            _encoder = System.Text.Encoding.GetEncoding("ks_c_5601-1987");
            _ip = configuration.GetPaymentVendorIP();
            _port = Convert.ToInt32(configuration.GetPaymentVendorPort());
            // Init locates and loads the native library and stores the approval delegate in a
            // static field. Every handler instance therefore shares the last one loaded. A missing
            // file surfaces here as FileNotFoundException.
            KsnetWrapper.Init();
        }

        /// <summary>
        /// Throws when the machine has no serial port names at all. Otherwise the result only tells
        /// whether a process with the expected name is running, not whether the terminal answers.
        /// </summary>
        public bool HealthCheck()
        {
            // check COM port
            var ports = SerialPort.GetPortNames();
            if (ports.Length == 0)
            {
                throw new InvalidRequestException
                {
                    Message = "InvalidRequestException",
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                        {
                            new ErrorProperties
                            {
                                Key = "device",
                                Reason = ErrorReason.NotFound
                            }
                        }
                };
            }

            // check KSCAT process
            var processes = Process.GetProcessesByName(_processName);
            if (processes.Any())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds an "IC" telegram for an approval or a cancellation, sends it and maps the reply
        /// onto a PaymentResponse.
        /// </summary>
        public PaymentResponse ProcessCardPayment(PaymentType paymentType, PaymentMethod paymentMethod, PaymentMode paymentMode, string terminalId, int? installment,
            int amount, int tax, DateTime transactionDateTimeUtc, string approvalNumber)
        {
            // Size must match the 4096-byte SizeConst the native delegate marshals into. A new
            // array starts zeroed, which the raw-data step below relies on.
            byte[] telegramReceiving = new byte[4096];
            string filler = string.Empty;
            string stx = Convert.ToChar(02).ToString(); // STX
            string etx = Convert.ToChar(03).ToString(); // ETX
            string etr = Convert.ToChar(13).ToString(); // ETR
            string fs = Convert.ToChar(28).ToString(); // FS

            var request = string.Empty;
            request += stx;
            request += "IC"; // UC (IC: 신용카드), BC (BC 카드) length: 2
            request += "01"; // length: 2
            // Four-character message type: "0200" for Pay and "0420" for Cancel. Any other value
            // throws before anything is sent.
            request += DecidePaymentType(paymentType);
            request += "N"; // IC기능 사용 N(사용안함) length: 1
            // Inserted as given, with no padding or truncation, so its length shifts every later
            // field. The reply reads a 10-character terminal number, and the length examples below
            // assume an id of that size.
            request += terminalId;
            request += new string(' ', 4);
            request += GenerateRandom12DigitString();
            request += new string(' ', 1);
            request += new string(' ', 20);
            request += new string(' ', 20);
            request += new string(' ', 1);
            request += "################";
            request += "################";
            request += "                                        "; // REFERENCE KEY (40)
            request += "                                     "; // BATCH NUMBER (37)
            request += fs;
            // Two-digit installment field: null gives "00" and 3 gives "03". PadLeft never
            // truncates, so a three-digit value makes the field three characters long.
            request += installment is null ? new string('0', 2) : Convert.ToString(installment).PadLeft(2, '0');
            // The amount is zero-padded to 12 digits, so 11000 becomes "000000011000". A negative
            // amount gets the padding before its sign, as in "0000000000-5".
            request += Convert.ToString(amount).PadLeft(12, '0'); // AMOUNT 12
            request += "000000000000"; // TIP 12
            request += Convert.ToString(tax).PadLeft(12, '0'); // TAX 12
            // Amount minus tax, padded like the amount: 11000 with tax 1000 sends "000000010000".
            request += Convert.ToString(CalculateSuppliedAmount(amount, tax)).PadLeft(12, '0'); // SERVICE CHARGE 12
            request += "000000000000"; // INSTALLMENT MONTH 12
            request += "  "; // CREDIT PURCHASE TYPE 2
            request += "                "; // SUBSTITUTE ID16
            // Twelve blanks for a new approval. For a cancel, the original approval number is
            // left-aligned and space-padded, and a longer number is not cut.
            request += string.IsNullOrEmpty(approvalNumber) ? new string(' ', 12) : approvalNumber.PadRight(12, ' ');
            // Six spaces for Pay. For Cancel, the original transaction's date in Korean time as
            // yyMMdd.
            request += DecideTransactionDateTime(transactionDateTimeUtc, paymentType);
            request += filler.PadLeft(163, ' '); // FILLER 163
            request += "X"; // ESC (x) length 1
            request += etx;
            request += etr;
            // Prepends the four-digit decimal count of everything built so far, STX through ETR
            // included. With a 10-character terminal id the body is 452 characters, so the sent
            // string starts with "0452" followed by STX.
            request = string.Format("{0:0000}", request.Length) + request; // Total length: 1 (STX) + 4 (Length) + Request + 1 (ETX) + 1 (ETR)

            // Success is judged only from the reply's result byte below, not from this call's
            // return value.
            KsnetWrapper.Approve(telegramReceiving, _ip, _port, request);

            // Reply offsets are fixed byte positions, and each slice is decoded on its own, so a
            // multi-byte character in an earlier field does not move later ones.
            string terminalNumber = _encoder.GetString(telegramReceiving, 14, 10); // 14 + 10
            string approvalTransmissionDateTime = _encoder.GetString(telegramReceiving, 49, 12); // 49 + 12 
            string approvalNumberResult = _encoder.GetString(telegramReceiving, 94, 12); // 94 + 12
            string responseIntegratedIndex = _encoder.GetString(telegramReceiving, 106, 20); // 106 + 20
            string easyPayProvider = _encoder.GetString(telegramReceiving, 143, 16); // 143 + 16
            string cardCompany = _encoder.GetString(telegramReceiving, 62, 16); // 62 + 16
            string merchantId = _encoder.GetString(telegramReceiving, 126, 15); // 126 + 15

            // Drops every zero byte, including the unused tail of the 4096-byte buffer, before
            // decoding the whole reply for RawData.
            var rawBytes = telegramReceiving.Where(x => x != 0).ToArray();
            var rawData = _encoder.GetString(rawBytes, 0, rawBytes.Length);
            var cardNumber = _encoder.GetString(telegramReceiving, 336, 30);
            // `O` 가 응답에 있으면 성공, `X` 가 응답에 있으면 실패
            var responseSuccess = _encoder.GetString(telegramReceiving, 40, 1);
            // Source for both ApprovedCardCompany and CardCompany after FormatCardCompany. The
            // slice at 62 is reported as CardCompanyMessage on success and as the exception
            // message on failure.
            var cardCompanyName = _encoder.GetString(telegramReceiving, 161, 16); // 161 + 16

            // Only an exact "O" at byte 40 counts as success. A reply that leaves that byte zero
            // decodes to a NUL character and is treated as a failure.
            if (responseSuccess == "O") // RESULT
            {
                // ConvertToUtc throws FormatException if the reply's 12-character time field does
                // not parse, even after a successful approval.
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(approvalTransmissionDateTime),
                    ApprovalNumber = Trim(approvalNumberResult),
                    ApprovedCardCompany = FormatCardCompany(cardCompanyName),
                    CardCompanyMessage = Trim(cardCompany),
                    CardNumber = Trim(cardNumber),
                    TransactionId = Trim(responseIntegratedIndex),
                    RawData = Trim(rawData),
                    CardCompany = FormatCardCompany(cardCompanyName),
                    EasyPayProvider = "", // NOTE: we don't know the easy pay provider in the response
                    MerchantId = Trim(merchantId),
                    TerminalId = Trim(terminalNumber)
                };
            }
            else
            {
                // NOTE: cardCompany is a error message in the response
                throw new InvalidRequestException
                {
                    Message = Trim(cardCompany),
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "payment",
                            Reason = ErrorReason.NotAvailable
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Same frame as a card payment but under service code "HK". The batch-number slot carries
        /// the cash receipt identifier, and the installment slot carries the receipt type code.
        /// </summary>
        public PaymentResponse ProcessCashPayment(PaymentType paymentType, string terminalId, int amount, DateTime transactionDateTimeUtc, string approvalNumber, string cashReceiptNumber, CashReceiptType cashReceiptType, int tax)
        {
            byte[] telegramReceiving = new byte[4096];
            string filler = string.Empty;
            string stx = Convert.ToChar(02).ToString(); // STX
            string etx = Convert.ToChar(03).ToString(); // ETX
            string etr = Convert.ToChar(13).ToString(); // ETR
            string fs = Convert.ToChar(28).ToString(); // FS

            var request = string.Empty;
            request += stx;
            request += "HK"; // UC (HK: 현금영수증), BC (BC 카드) length: 2
            request += "01"; // length: 2
            request += DecidePaymentType(paymentType);
            request += "N"; // IC기능 사용 N(사용안함) length: 1
            request += terminalId;
            request += new string(' ', 4);
            request += GenerateRandom12DigitString();
            request += new string(' ', 1);
            request += new string(' ', 20);
            request += new string(' ', 20);
            request += new string(' ', 1);
            request += "################"; // Track 2 Data 37 length: 16
            request += "################"; // Track 3 Data 104 length: 16
            request += "                                        "; // REFERENCE KEY (40), length: 40
            // Always 37 characters for identifiers up to that length. A null cashReceiptNumber
            // throws NullReferenceException for Personal or Business receipts.
            request += BuildCashReceiptNumber(paymentType, cashReceiptType, cashReceiptNumber); // CASH RECEIPT NUMBER (37), length: 37
            request += fs;
            // Two-character code built from the payment type and receipt type, such as "11" for a
            // business cancel. An unlisted receipt type throws here, before anything is sent.
            request += DecideCashReceiptType(paymentType, cashReceiptType); // CASH RECEIPT TYPE length: 2
            request += Convert.ToString(amount).PadLeft(12, '0'); // TRANSACTION AMOUNT length: 12
            request += "000000000000"; // TIP length: 12
            request += Convert.ToString(tax).PadLeft(12, '0'); // TAX length: 12
            request += Convert.ToString(CalculateSuppliedAmount(amount, tax)).PadLeft(12, '0'); // SERVICE CHARGE length: 12
            request += "000000000000"; // DEPOSIT INTEREST (12), length: 12
            request += "  "; // CREDIT PURCHASE TYPE length: 2
            request += "                "; // SUBSTITUTE ID length: 16
            request += string.IsNullOrEmpty(approvalNumber) ? new string(' ', 12) : approvalNumber.PadRight(12, ' '); // APPROVAL NUMBER length: 12
            request += DecideTransactionDateTime(transactionDateTimeUtc, paymentType); // transaction date and time length: 6
            request += filler.PadLeft(163, ' '); // FILLER length: 163
            request += "X"; // ESC (x) length 1
            request += etx;
            request += etr;
            // Same length rule as the card telegram. With a 10-character terminal id and a receipt
            // number of at most 37 characters, the prefix is again "0452".
            request = string.Format("{0:0000}", request.Length) + request; // Total length: 1 (STX) + 4 (Length) + Request + 1 (ETX) + 1 (ETR)

            KsnetWrapper.Approve(telegramReceiving, _ip, _port, request);

            string terminalNumber = _encoder.GetString(telegramReceiving, 14, 10); // 14 + 10
            string approvalTransmissionDateTime = _encoder.GetString(telegramReceiving, 49, 12); // 49 + 12 
            string approvalNumberResult = _encoder.GetString(telegramReceiving, 94, 12); // 94 + 12
            string responseIntegratedIndex = _encoder.GetString(telegramReceiving, 106, 20); // 106 + 20
            string easyPayProvider = _encoder.GetString(telegramReceiving, 143, 16); // 143 + 16
            string cardCompany = _encoder.GetString(telegramReceiving, 62, 16); // 62 + 16
            string merchantId = _encoder.GetString(telegramReceiving, 126, 15); // 126 + 15

            var rawBytes = telegramReceiving.Where(b => b != 0).ToArray();
            var rawData = _encoder.GetString(rawBytes, 0, rawBytes.Length);
            // The slice at 336 holds the receipt identifier in the reply and is returned in
            // CardNumber.
            var cashReceipt = _encoder.GetString(telegramReceiving, 336, 30);
            // `O` 가 응답에 있으면 성공, `X` 가 응답에 있으면 실패
            var responseSuccess = _encoder.GetString(telegramReceiving, 40, 1);


            if (responseSuccess == "O") // RESULT
            {
                // Unlike the card path, ApprovedCardCompany and CardCompany come from the 143
                // slice and are not passed through FormatCardCompany.
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(approvalTransmissionDateTime),
                    ApprovalNumber = Trim(approvalNumberResult),
                    ApprovedCardCompany = Trim(easyPayProvider),
                    CardCompanyMessage = Trim(cardCompany),
                    CardNumber = Trim(cashReceipt),
                    TransactionId = Trim(responseIntegratedIndex),
                    RawData = Trim(rawData),
                    CardCompany = Trim(easyPayProvider), // NOTE: easyPayProvider is a card company in the response
                    EasyPayProvider = "", // NOTE: we don't know the easy pay provider in the response
                    MerchantId = Trim(merchantId),
                    TerminalId = Trim(terminalNumber)
                };
            }
            else
            {
                // NOTE: cardCompany is a error message in the response
                throw new InvalidRequestException
                {
                    Message = Trim(cardCompany),
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "payment",
                            Reason = ErrorReason.NotAvailable
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Reads a barcode through a first exchange, then builds a "QB" telegram with a
        /// 30-character approval number, extra blank fields and the barcode block. The reply is
        /// mapped using offsets that differ from the card layout.
        /// </summary>
        public PaymentResponse ProcessEasyPayment(PaymentType paymentType, PaymentMode paymentMode, string terminalId, int? installment,
            int amount, int tax, DateTime transactionDateTimeUtc, string approvalNumber)
        {
            byte[] telegramReceiving = new byte[4096];
            string stx = Convert.ToChar(02).ToString(); // STX
            string etx = Convert.ToChar(03).ToString(); // ETX
            string etr = Convert.ToChar(13).ToString(); // ETR
            string fs = Convert.ToChar(28).ToString(); // FS


            // Must come first, because both the entry mode and the barcode text from this reply
            // are written into the telegram below. A failed read throws, and nothing is sent for
            // payment.
            var barcodeData = ReceiveBarcodeDataBytes();

            var request = string.Empty;
            request += stx;
            request += "QB"; // UC (QB: 퀵비), length: 2
            request += "01"; // length: 2
            request += DecidePaymentType(paymentType);
            request += "N"; // IC기능 사용 N(사용안함) length: 1
            request += terminalId;
            request += new string(' ', 4);
            request += GenerateRandom12DigitString();
            // One character from byte 11 of the barcode reply, placed where card telegrams send a
            // space.
            request += GetPosEntryModeValue(barcodeData);
            request += new string(' ', 20); // Track 2 Data length: 20
            request += new string(' ', 20); // Track 3 Data length: 20
            request += "9"; // reserved length: 1
            request += "################"; // PIN BLOCK + DETACHABLE，SECURITY KEY length: 16
            request += "################"; // PIN BLOCK + DETACHABLE，SECURITY KEY length: 16
            request += new string(' ', 40); // REFERENCE KEY length: 40
            request += new string(' ', 37); // BATCH NUMBER length: 37
            request += fs;
            request += installment is null ? new string('0', 2) : Convert.ToString(installment).PadLeft(2, '0');
            request += Convert.ToString(amount).PadLeft(12, '0'); // AMOUNT length: 12
            request += new string('0', 12); // TIP length: 12
            request += Convert.ToString(tax).PadLeft(12, '0'); // TAX length: 12
            request += Convert.ToString(CalculateSuppliedAmount(amount, tax)).PadLeft(12, '0'); // SERVICE CHARGE length: 12
            request += new string('0', 12); // INSTALLMENT MONTH length: 12
            request += new string(' ', 2); // CREDIT PURCHASE TYPE length: 2
            request += new string(' ', 16); // SUBSTITUTE ID length: 16
            // This field is 30 characters wide here, rather than the 12 used by card and cash
            // telegrams.
            request += string.IsNullOrEmpty(approvalNumber) ? new string(' ', 30) : approvalNumber.PadRight(30, ' '); // APPROVAL NUMBER length: 30
            request += DecideTransactionDateTime(transactionDateTimeUtc, paymentType); // length: 6
            request += new string(' ', 13); // EXPIRATION DATE OF THIRD PARTY CERTIFICATION length: 13
            request += new string(' ', 2); // PURCHASE TYPE MARK length: 2
            request += new string(' ', 30); // ISSUANCE KEY length: 30
            request += new string(' ', 4); // FILLER length: 4
            request += new string(' ', 20); // CURRENCY DIVISION length: 20
            request += new string(' ', 1); // CURRENCY CONVERSION length: 1
            request += new string(' ', 1); // NATIONALITY CODE length: 1
            request += new string(' ', 1); // BILL IDENTIFIER length: 1
            request += new string(' ', 1); // CERTIFICATION IDENTIFIER length: 1
            request += new string(' ', 30); // QB TERMINAL NUMBER length: 30
            request += new string(' ', 60); // GENERAL USE length: 60
            // Always 650 characters: a four-digit length followed by the barcode text padded to
            // 646.
            request += FormatBarcodeDataAsString(ExtractBarcodeData(barcodeData)); // BarCodeData
            request += "N";
            request += etx;
            request += etr;
            // With a 10-character terminal id the body is 1120 characters, so the prefix is
            // "1120".
            request = string.Format("{0:0000}", request.Length) + request;

            // Send the request and receive the response
            KsnetWrapper.Approve(telegramReceiving, _ip, _port, request);

            var terminalNumber = _encoder.GetString(telegramReceiving, 14, 10);
            // The easy-pay reply is longer, so most fields sit further in than in the card reply.
            // Only the terminal number at 14 and the result byte at 40 share positions with it.
            var approvalTransmissionDateTime = _encoder.GetString(telegramReceiving, 149, 12);
            var approvalNumberResult = _encoder.GetString(telegramReceiving, 194, 30);
            var responseIntegratedIndex = _encoder.GetString(telegramReceiving, 254, 20);
            var easyPayProvider = _encoder.GetString(telegramReceiving, 296, 16);
            var cardCompany = _encoder.GetString(telegramReceiving, 162, 16);
            var merchantId = _encoder.GetString(telegramReceiving, 274, 20);

            var rawBytes = telegramReceiving.Where(x => x != 0).ToArray();
            var rawData = _encoder.GetString(rawBytes, 0, rawBytes.Length);
            var cardNumber = _encoder.GetString(telegramReceiving, 560, 100);
            // `O` 가 응답에 있으면 성공, `X` 가 응답에 있으면 실패
            var responseSuccess = _encoder.GetString(telegramReceiving, 40, 1);

            if (responseSuccess == "O") // RESULT
            {
                // Here the provider slice fills ApprovedCardCompany, CardCompany and
                // EasyPayProvider alike.
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(approvalTransmissionDateTime),
                    ApprovalNumber = Trim(approvalNumberResult),
                    ApprovedCardCompany = Trim(easyPayProvider),
                    CardCompanyMessage = Trim(cardCompany),
                    CardNumber = Trim(cardNumber),
                    TransactionId = Trim(responseIntegratedIndex),
                    RawData = Trim(rawData),
                    CardCompany = Trim(easyPayProvider), // NOTE: easyPayProvider is a card company in the response
                    EasyPayProvider = Trim(easyPayProvider),
                    MerchantId = Trim(merchantId),
                    TerminalId = Trim(terminalNumber)
                };
            }
            else
            {
                // NOTE: cardCompany is a error message in the response
                throw new InvalidRequestException
                {
                    Message = Trim(cardCompany),
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "payment",
                            Reason = ErrorReason.NotAvailable
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Sends a short "BQ" request through the same native call and returns the raw reply
        /// buffer. A return value of zero or below throws, and the reply's own response code is
        /// checked later in ExtractBarcodeData.
        /// </summary>
        byte[] ReceiveBarcodeDataBytes()
        {
            byte[] telegramReceiving = new byte[4096];
            string stx = Convert.ToChar(02).ToString();
            string etx = Convert.ToChar(03).ToString();
            string etr = Convert.ToChar(13).ToString();

            Encoding encoding = System.Text.Encoding.GetEncoding("ks_c_5601-1987");

            var headerServiceCode = "BQ";
            var headerWorkingType = new string(' ', 16);

            // 2 + 16 + 1 + 1 = 20, so the length text is "0020". Unlike in payment telegrams, this
            // length goes after STX and does not count STX itself.
            var telegramLength = headerServiceCode.Length + headerWorkingType.Length + etx.Length + etr.Length;
            var telegramLengthString = telegramLength.ToString("D4");
            var request = stx + telegramLengthString + headerServiceCode + headerWorkingType + etx + etr;

            // Send the request and receive the response
            if (KsnetWrapper.Approve(telegramReceiving, _ip, _port, request) <= 0)
            {
                throw new InvalidRequestException
                {
                    Message = "RequestBarcodeReading failed.",
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                        {
                            new ErrorProperties
                            {
                                Key = "payment",
                                Reason = ErrorReason.NotAvailable
                            }
                        }
                };
            }
            else
            {
                // Returned undecoded so that GetPosEntryModeValue and ExtractBarcodeData can each
                // read their own positions.
                return telegramReceiving;
            }

        }

        private string GetPosEntryModeValue(byte[] response)
        {
            // Byte 11 is the entry-mode byte that ExtractBarcodeData steps over after the response
            // code.
            return _encoder.GetString(response, 11, 1);
        }

        /// <summary>
        /// Parses the barcode reply by skipping STX, four length characters and a two-character
        /// service code. The four-character response code at index 7 must be "0000". Then come the
        /// entry-mode byte at 11, a four-digit data length at 12, and the data from 16. Any
        /// failure, including a short buffer, a non-numeric length or the response-code check
        /// itself, ends as the same InvalidRequestException from the catch block.
        /// </summary>
        private string ExtractBarcodeData(byte[] response)
        {
            try
            {
                int offset = 0;
                // Skip STX
                offset++;
                // Skip length
                offset += 4;
                // Skip BC Service Code
                offset += 2;
                // Check Response Code
                string responseCode = System.Text.Encoding.ASCII.GetString(response, offset, 4);
                offset += 4;
                if (responseCode != "0000")
                {
                    throw new InvalidRequestException
                    {
                        Message = "RequestBarcodeReading failed.",
                        ClassName = "InvalidRequestException",
                        ErrorProperties = new List<ErrorProperties>
                            {
                                new ErrorProperties
                                {
                                    Key = "payment",
                                    Reason = ErrorReason.NotAvailable
                                }
                            }
                    };
                }
                var entryMode = response[offset];
                offset++;
                // Get Barcode Data Length
                int dataLength = int.Parse(System.Text.Encoding.ASCII.GetString(response, offset, 4));
                offset += 4;
                // Extract Barcode Data
                string barcodeData = System.Text.Encoding.ASCII.GetString(response, offset, dataLength);
                // With length text "0012", the twelve ASCII characters starting at index 16 are
                // returned as the barcode.
                return barcodeData;
            }
            catch (Exception ex)
            {
                throw new InvalidRequestException
                {
                    Message = "RequestBarcodeReading failed.",
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                        {
                            new ErrorProperties
                            {
                                Key = "payment",
                                Reason = ErrorReason.NotAvailable
                            }
                        }
                };
            }
        }

        /// <summary>
        /// Text longer than 646 characters is cut to 646, and shorter text is right-padded. "ABC"
        /// gives "0003ABC" plus 643 spaces, 650 characters in all.
        /// </summary>
        private string FormatBarcodeDataAsString(string barcodeData)
        {
            string parsedData = barcodeData.Length > 646
                                ? barcodeData.Substring(0, 646)
                                : barcodeData;

            string formattedData = parsedData.Length.ToString("D4") + parsedData.PadRight(646, ' ');

            return formattedData;
        }
        /// <summary>
        /// Computed as total minus tax, so a tax above the amount gives a negative result.
        /// </summary>
        private int CalculateSuppliedAmount(int amount, int tax) // 공급가액 = 금액 - 세액
        {
            return amount - tax;
        }

        /// <summary>
        /// Builds the receipt identifier field, always padded to 37 characters. Voluntary receipts
        /// send a fixed identifier whatever cashReceiptNumber holds, while Personal and Business
        /// send the caller's number. Any other receipt type, or a payment type other than Pay or
        /// Cancel, sends 37 spaces.
        /// </summary>
        private string BuildCashReceiptNumber(PaymentType paymentType, CashReceiptType receiptType, string cashReceiptNumber)
        {
            if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Voluntary)
            {
                return "0100001234".PadRight(37, ' ');
            }
            else if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Personal)
            {
                return cashReceiptNumber.PadRight(37, ' ');
            }
            else if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Business)
            {
                return cashReceiptNumber.PadRight(37, ' ');
            }
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Personal)
            {
                return cashReceiptNumber.PadRight(37, ' ');
            }
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Business)
            {
                return cashReceiptNumber.PadRight(37, ' ');
            }
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Voluntary)
            {
                return "0100001234".PadRight(37, ' ');
            }
            else
            {
                return new string(' ', 37);
            }
        }

        /// <summary>
        /// The first digit is 0 for Pay and 1 for Cancel, and the second is 0 for Personal and 1
        /// for Business. Voluntary reuses the Personal codes. Any combination outside Pay or Cancel
        /// with these three receipt types throws.
        /// </summary>
        private string DecideCashReceiptType(PaymentType paymentType, CashReceiptType receiptType)
        {
            // 승인개인
            if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Personal)
            {
                return "00";
            }
            // 승인법인
            else if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Business)
            {
                return "01";
            }
            // 취소개인
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Personal)
            {
                return "10";
            }
            // 취소법인
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Business)
            {
                return "11";
            }
            // 승인자진
            else if (paymentType == PaymentType.Pay && receiptType == CashReceiptType.Voluntary)
            {
                return "00";
            }
            // 취소자진
            else if (paymentType == PaymentType.Cancel && receiptType == CashReceiptType.Voluntary)
            {
                return "10";
            }
            else
            {
                throw new InvalidRequestException
                {
                    Message = "Invalid CashReceiptType: " + receiptType.ToString(),
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "receiptType",
                            Reason = ErrorReason.NotAvailable
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Shifts by a fixed nine hours rather than through a time-zone lookup, and keeps only the
        /// date, so 15:30 UTC becomes the next day's date.
        /// </summary>
        private string ConvertUtcToKst(DateTime utcDateTime)
        {
            TimeSpan kstOffset = TimeSpan.FromHours(9);
            DateTime kstDateTime = utcDateTime + kstOffset;
            return kstDateTime.ToString("yyMMdd");
        }

        /// <summary>
        /// A cancel reports the original transaction's date, while a new approval leaves the six
        /// characters blank.
        /// </summary>
        private string DecideTransactionDateTime(DateTime transactionDateTimeUtc, PaymentType type)
        {
            if (type != PaymentType.Pay)
            {
                return ConvertUtcToKst(transactionDateTimeUtc);
            }
            return new string(' ', 6);
        }

        /// <summary>
        /// Parses the reply's yyMMddHHmmss text. The parsed value has unspecified kind, which
        /// ToUniversalTime treats as the machine's local time, so the UTC output depends on the
        /// host's time-zone setting. Blank or malformed text throws FormatException.
        /// </summary>
        private string ConvertToUtc(string dateTime)
        {
            DateTime result;
            var formatted = DateTime.TryParseExact(dateTime, "yyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
            if (formatted)
            {
                DateTime utcTime = result.ToUniversalTime();
                // Formatted as ISO-8601 with milliseconds and a trailing Z.
                return utcTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
            }

            throw new FormatException("Date and time format is invalid.");

        }

        /// <summary>
        /// Removes spaces and NUL characters from both ends, since fixed-width reply fields are
        /// space-padded and may contain unfilled zero bytes.
        /// </summary>
        private string Trim(string value)
        {
            return value
                .TrimStart(' ', '\0')
                .TrimEnd(' ', '\0');
        }

        /// <summary>
        /// Trims the value, then replaces the first Korean word shown with the second wherever it
        /// appears.
        /// </summary>
        private string FormatCardCompany(string value)
        {
            return Trim(value).Replace("카드사", "카드");
        }

        private string DecidePaymentType(PaymentType paymentType)
        {
            switch (paymentType)
            {
                case PaymentType.Pay:
                    return "0200";
                case PaymentType.Cancel:
                    return "0420";
                default:
                    throw new InvalidRequestException
                    {
                        Message = "Invalid PaymentType: " + paymentType.ToString(),
                        ClassName = "InvalidRequestException",
                        ErrorProperties = new List<ErrorProperties>
                        {
                            new ErrorProperties
                            {
                                Key = "paymentType",
                                Reason = ErrorReason.NotAvailable
                            }
                        }
                    };
            }
        }

        /// <summary>
        /// Each half is drawn from 1 to 999999 and zero-padded to six digits, so 42 and 7 give
        /// "000042000007". Neither half is ever "000000".
        /// </summary>
        private string GenerateRandom12DigitString()
        {
            Random rnd = new Random();
            int part1 = rnd.Next(1, 1000000); // 1 ~ 999999
            int part2 = rnd.Next(1, 1000000); // 1 ~ 999999
            return string.Format("{0:D6}{1:D6}", part1, part2); // 두 개의 6자리 숫자를 합쳐서 12자리 반환
        }
    }

    /// <summary>
    /// Process-wide holder of the native approval function. Init must run before any Approve, and a
    /// later Init replaces the delegate for all callers.
    /// </summary>
    internal static class KsnetWrapper
    {
        private static KsnetDynamicDllLoader.KSCATApprovalDelegate _approvalFunc;

        public static void Init()
        {
            // Search order and failure behaviour come from DllFinder.Find, which throws
            // FileNotFoundException when no candidate folder holds the file.
            string dllPath = DllFinder.Find("ksnetcomm.dll");
            _approvalFunc = KsnetDynamicDllLoader.LoadKSCATApprovalFunction(dllPath);
        }

        public static int Approve(byte[] recv_msg, string ip, int port, string request_msg)
        {
            if (_approvalFunc == null)
                throw new InvalidOperationException("KsnetWrapper.Init() must be called before using Approve");

            // Passes the request's character count as its length and 0 as the option. The reply is
            // written into recv_msg, which must hold 4096 bytes.
            return _approvalFunc(recv_msg, ip, port, request_msg, request_msg.Length, 0);
        }
    }
}

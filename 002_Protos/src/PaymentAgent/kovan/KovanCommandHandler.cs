/*
 * Drives card, cash-receipt and easy-pay transactions through a native VPOS_Client.dll library
 * loaded from a fixed path, behind the IPaymentCommandHandler interface. Each Process method
 * encodes its arguments into fixed-width, padded byte fields with Encoding.Default, calls
 * KovanAuthPlusSetInit and then KovanAuthPlus, and reads the library's answers back from
 * zero-filled 1024-byte output buffers. A call counts as approved only when the native return
 * value is 0 and the trimmed response code is "0000". On approval the buffers are mapped into a
 * PaymentResponse, and every response field is also serialized to JSON through KovanRawData; any
 * other outcome raises InvalidRequestException. The easy-pay path adds a second round when the
 * code starts with "8999", passing data through KovanAuthPlusGet2 and KovanAuthPlusSet2 and then
 * retrying with a reduced amount.
 */
using Newtonsoft.Json;
using PaymentAgent.agent;
using Protos.Purchase;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Protos.PaymentAgent;

namespace PaymentAgent.kovan
{
    /// <summary>
    /// Each transaction allocates its own buffers, so no managed state passes between calls; the
    /// only field is the process name used by HealthCheck.
    /// </summary>
    internal class KovanCommandHandler : IPaymentCommandHandler
    {
        /// <summary>
        /// byte[] is blittable, so the marshaler pins each array and gives the native function a
        /// pointer, and whatever the library writes into the r-prefixed arrays is visible to the
        /// caller afterwards. CharSet.Ansi does not affect byte arrays, so every text field must
        /// already be encoded by the caller. The first sixteen parameters are filled by the caller
        /// and the last twenty are read back, and each call site must keep this order; a return of
        /// 0 is treated as success.
        /// </summary>
        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        static extern int KovanAuthPlus
        (
        byte[] tcode,
        byte[] tid,
        byte[] halbu,
        byte[] tamt,
        byte[] ori_date,
        byte[] ori_authno,
        byte[] tran_serial,
        byte[] idno,
        byte[] amt_flag,
        byte[] tax_amt,
        byte[] sfee_amt,
        byte[] free_amt,
        byte[] filler,
        byte[] pgdata_flag,
        byte[] pgdata_len,
        byte[] pgdata,
        byte[] rTranType,
        byte[] rErrCode,
        byte[] rCardno,
        byte[] rHalbu,
        byte[] rTamt,
        byte[] rTranDate,
        byte[] rTranTime,
        byte[] rAuthNo,
        byte[] rMerNo,
        byte[] rTranSerial,
        byte[] rIssueCard,
        byte[] rPurchaseCard,
        byte[] rSignPath,
        byte[] rMsg1,
        byte[] rMsg2,
        byte[] rMsg3,
        byte[] rMsg4,
        byte[] rFiller,
        byte[] rpgdata_len,
        byte[] rpgdata
        );

        /// <summary>
        /// Called immediately before every KovanAuthPlus call in all three Process methods; its
        /// return value is never inspected.
        /// </summary>
        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        static extern int KovanAuthPlusSetInit();

        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        public static extern int KovanAuthPlusSet(byte[] input, byte[] output);

        /// <summary>
        /// The easy-pay second round passes the buffer filled by KovanAuthPlusGet2 as input and a
        /// cleared 1024-byte array as output, and treats a return of 0 as success.
        /// </summary>
        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        public static extern int KovanAuthPlusSet2(byte[] input, byte[] output);

        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        public static extern int KovanAuthPlusGet(byte[] output);

        /// <summary>
        /// Fills the given buffer; the easy-pay second round reads nine characters at offsets 48 to
        /// 56 of its decoded text and subtracts them from the amount before retrying. A return of 0
        /// means success.
        /// </summary>
        [DllImport(@"C:\KOVAN\VPOS_Client.dll", CharSet = CharSet.Ansi)]
        public static extern int KovanAuthPlusGet2(byte[] output);

        /// <summary>
        /// Matched exactly by Process.GetProcessesByName, which expects the name without an .exe
        /// suffix.
        /// </summary>
        private readonly string _processName = "VPos_Connector";

        /// <summary>
        /// Reports readiness in two stages: having no serial port at all raises an exception,
        /// whereas a missing connector process only yields false.
        /// </summary>
        public bool HealthCheck()
        {
            // Any port name the OS reports counts; the device behind it is not probed.
            if (System.IO.Ports.SerialPort.GetPortNames().Length == 0)
            {
                throw new InvalidRequestException
                {
                    Message = nameof(InvalidRequestException),
                    ClassName = nameof(InvalidRequestException),
                    ErrorProperties = new List<Protos.ErrorProperties>
                               {
                                   new Protos.ErrorProperties
                                   {
                                       // The "device" key with NotFound distinguishes this from
                                       // the "payment" NotAvailable error raised by the Process
                                       // methods.
                                       Key = "device",
                                       Reason = Protos.ErrorReason.NotFound
                                   }
                               }
                };
            }
            // True when one or more processes with that name are running.
            return Process.GetProcessesByName(_processName).Any();
        }

        /// <summary>
        /// Builds the sixteen request fields for a card or easy-pay transaction, makes one native
        /// call, and either maps the reply or throws. The method argument selects the transaction
        /// code. For a cancel, transactionDateTimeUtc and approvalNumber supply the original date
        /// and approval number; for an approve, the date field is six spaces.
        /// </summary>
        public PaymentResponse ProcessCardPayment(PaymentType paymentType, Protos.PaymentAgent.PaymentMethod paymentMethod, PaymentMode paymentMode, string terminalId, int? installment, int amount, int tax, DateTime transactionDateTimeUtc, string approvalNumber)
        {
            // The request fields passed to the native call are reassigned below to arrays of
            // exactly the encoded width, roughly the figure in each trailing comment, so these
            // 1024-byte allocations are not what the library receives for them.
            byte[] tcode = new byte[1024];
            byte[] tid = new byte[1024];
            byte[] halbu = new byte[1024]; //2
            byte[] tamt = new byte[1024]; //9
            byte[] ori_date = new byte[1024]; //6
            byte[] ori_authno = new byte[1024]; //12
            byte[] tran_serial = new byte[1024]; //12
            byte[] idno = new byte[1024]; //33
            byte[] amt_flag = new byte[1024]; //3
            byte[] tax_amt = new byte[1024]; //9
            byte[] sfee_amt = new byte[1024]; //9
            byte[] free_amt = new byte[1024]; //9
            byte[] filler = new byte[1024]; //100
            byte[] pgdata_flag = new byte[1024]; //2
            byte[] pgdata_len = new byte[1024]; //3
            byte[] pgdata = new byte[1024]; //500

            // Output buffers start zero-filled, so any tail the library leaves untouched is '\0'
            // and ConvertToString trims it. The library receives only pointers, so each buffer
            // must stay at least as wide as the field width in its comment.
            byte[] rTranType = new byte[1024];    //승인거래종류 - N2
            byte[] rErrCode = new byte[1024];    //거래코드 - N4
            byte[] rCardno = new byte[1024];    //거래카드번호 - N19
            byte[] rHalbu = new byte[1024];    //할부개월수 - N2
            byte[] rTamt = new byte[1024];    //금액 - N9
            byte[] rTranDate = new byte[1024];    //승인일자 - N6
            byte[] rTranTime = new byte[1024];    //승인시간 - N6
            byte[] rAuthNo = new byte[1024];    //승인번호  - N12
            byte[] rMerNo = new byte[1024];    //가맹점번호  - N15
            byte[] rTranSerial = new byte[1024];    //카드 Transaction Serial Number - N12
            byte[] rIssueCard = new byte[1024];    //발급사명 - N8
            byte[] rPurchaseCard = new byte[1024];    //매입사명 - N8
            byte[] rSignPath = new byte[1024];    //전자서명파일 경로 - X100
            byte[] rMsg1 = new byte[1024];    //거래 메세지1 - X100
            byte[] rMsg2 = new byte[1024];    //거래 메세지2 - X100
            byte[] rMsg3 = new byte[1024];    //거래 메세지3 - X100
            byte[] rMsg4 = new byte[1024];    //거래 메세지4 - X100
            byte[] rFiller = new byte[1024];    //필러
            byte[] rpgdata_len = new byte[1024]; //3
            byte[] rpgdata = new byte[1024]; //500

            // DecideTCodeForCardAndEasyPay throws a plain Exception for any pair other than Card
            // or EasyPay with Approve or Cancel, before any native call is made.
            byte[] t_tcode = Encoding.Default.GetBytes(DecideTCodeForCardAndEasyPay(paymentType, paymentMethod));  //거래구분
            tid = Encoding.Default.GetBytes(terminalId);                               //단말기번호
            // A null installment becomes "00" and 3 becomes "03"; PadLeft never truncates, so 100
            // or more yields three characters.
            halbu = Encoding.Default.GetBytes((installment != null) ? Convert.ToString(installment).PadLeft(2, '0') : new string('0', 2)); //할부개월수
            // Zero-padded to nine digits: 15000 becomes "000015000".
            tamt = Encoding.Default.GetBytes(Convert.ToString(amount).PadLeft(9, '0')); //금액
            // Six spaces for Approve; for any other type, the KST calendar date of
            // transactionDateTimeUtc as yyMMdd.
            ori_date = Encoding.Default.GetBytes(DecideTransactionDateTime(transactionDateTimeUtc, paymentType));         //승인일자(취소시)
            // Null or empty gives twelve spaces; otherwise the value is padded on the right to
            // twelve, and a longer value is passed whole.
            ori_authno = Encoding.Default.GetBytes(string.IsNullOrEmpty(approvalNumber) == true  ? new string(' ', 12) : approvalNumber.PadRight(12, ' ')); //원거래승인번호(취소시)
            // Uses local wall-clock time, so a call at 14:05:09 sends "140509" followed by six
            // spaces, and two calls in the same second send the same value.
            tran_serial = Encoding.Default.GetBytes(DateTime.Now.ToString("HHmmss").PadRight(12, ' ')); //수행자코드(POS사업자 할당코드 12byte)
            // The card path always sends 33 spaces here; the cash path puts the receipt number in
            // this field instead.
            idno = Encoding.Default.GetBytes(new string(' ', 33)); //거래확인정보
            // Three spaces when no payment mode is selected, otherwise "GE ".
            amt_flag = Encoding.Default.GetBytes(DecideAmtFlag(paymentMode));    //전문거래기능
            // Tax uses the same nine-digit zero padding as the amount and is passed as given, not
            // derived from the amount.
            tax_amt = Encoding.Default.GetBytes(Convert.ToString(tax).PadLeft(9, '0'));
            // The service-fee and tax-free amounts are fixed at nine zeros; callers cannot set
            // them.
            sfee_amt = Encoding.Default.GetBytes(new string('0', 9)); //봉사료금액
            free_amt = Encoding.Default.GetBytes(new string('0', 9)); //비과세금액
            filler = Encoding.Default.GetBytes(new string(' ', 100)); //필러
            // No extra packet data is sent: the flag is blank, the length is "000" and the body is
            // 500 spaces.
            pgdata_flag = Encoding.Default.GetBytes(new string(' ', 2));
            pgdata_len = Encoding.Default.GetBytes(new string('0', 3));
            pgdata = Encoding.Default.GetBytes(new string(' ', 500));//전문패킷 0500
            // Runs right before KovanAuthPlus on every transaction; its return value is not
            // checked.
            KovanAuthPlusSetInit();

            // Approval requires both a native return of 0 and the trimmed response code "0000". A
            // nonzero return with any code, or a return of 0 with any other code, goes to the
            // exception branch.
            if (KovanAuthPlus
            (
             t_tcode, //거래구분
             tid,
             halbu,
             tamt,
             ori_date,
             ori_authno,
             tran_serial,
             idno,
             amt_flag,
             tax_amt,
             sfee_amt,
             free_amt,
             filler,
             pgdata_flag,
             pgdata_len,
             pgdata,
             rTranType,
             rErrCode,
             rCardno,
             rHalbu,
             rTamt,
             rTranDate,
             rTranTime,
             rAuthNo,
             rMerNo,
             rTranSerial,
             rIssueCard,
             rPurchaseCard,
             rSignPath,
             rMsg1,
             rMsg2,
             rMsg3,
             rMsg4,
             rFiller,
             rpgdata_len,
             rpgdata
            ) == 0 && ConvertToString(rErrCode) == "0000")
            {
                // ConvertToUtc runs inside the success branch, so a malformed date or time in an
                // approved reply raises FormatException instead of returning a response.
                // CardCompany comes from rPurchaseCard and EasyPayProvider from rIssueCard here,
                // whereas ProcessEasyPayment maps them the other way round. TerminalId is decoded
                // from tid, the buffer built from the terminalId argument.
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(rTranDate, rTranTime).ToString(CultureInfo.InvariantCulture),
                    ApprovalNumber = ConvertToString(rAuthNo),
                    ApprovedCardCompany = ConvertToString(rIssueCard),
                    CardCompanyMessage = ConvertToString(rMsg1),
                    CardNumber = ConvertToString(rCardno),
                    TransactionId = ConvertToString(rTranSerial),
                    RawData = MakeRawData(rTranType, rErrCode, rCardno, rHalbu, rTamt, rTranDate, rTranTime, rAuthNo, rMerNo, rTranSerial, rIssueCard, rPurchaseCard, rSignPath, rMsg1, rMsg2, rMsg3, rMsg4, rFiller, rpgdata_len, rpgdata),
                    CardCompany = ConvertToString(rPurchaseCard),
                    EasyPayProvider = ConvertToString(rIssueCard),
                    MerchantId = ConvertToString(rMerNo),
                    TerminalId = ConvertToString(tid)
                };
            }
            else
            {
                // The message is whatever the library wrote to rMsg1, trimmed, and is empty if
                // nothing was written there.
                throw new InvalidRequestException
                {
                    Message = ConvertToString(rMsg1),
                    ClassName = nameof(InvalidRequestException),
                    ErrorProperties = new List<Protos.ErrorProperties>
                        {
                            new Protos.ErrorProperties
                                {
                                    Key = "payment",
                                    Reason = Protos.ErrorReason.NotAvailable
                                }
                        }
                };
            }
        }

        /// <summary>
        /// Follows the same single-call flow as the card path, with cash-specific fields.
        /// DecideTCodeForCash supplies the transaction code, DecideCashInstallment puts a
        /// receipt-type code in the installment field, cashReceiptNumber fills the identification
        /// field, and amt_flag is always blank. Both helpers throw for a PaymentType other than
        /// Approve or Cancel, and DecideCashInstallment also throws for an unmapped receipt type.
        /// </summary>
        public PaymentResponse ProcessCashPayment(PaymentType paymentType, string terminalId, int amount, DateTime transactionDateTimeUtc, string approvalNumber, string cashReceiptNumber, CashReceiptType cashReceiptType, int tax)
        {
            byte[] tcode = new byte[1024];
            byte[] tid = new byte[1024];
            byte[] halbu = new byte[1024]; //2
            byte[] tamt = new byte[1024]; //9
            byte[] ori_date = new byte[1024]; //6
            byte[] ori_authno = new byte[1024]; //12
            byte[] tran_serial = new byte[1024]; //12
            byte[] idno = new byte[1024]; //33
            byte[] amt_flag = new byte[1024]; //3
            byte[] tax_amt = new byte[1024]; //9
            byte[] sfee_amt = new byte[1024]; //9
            byte[] free_amt = new byte[1024]; //9
            byte[] filler = new byte[1024]; //100
            byte[] pgdata_flag = new byte[1024]; //2
            byte[] pgdata_len = new byte[1024]; //3
            byte[] pgdata = new byte[1024]; //500

            byte[] rTranType = new byte[1024];    //승인거래종류 - N2
            byte[] rErrCode = new byte[1024];    //거래코드 - N4
            byte[] rCardno = new byte[1024];    //거래카드번호 - N19
            byte[] rHalbu = new byte[1024];    //할부개월수 - N2
            byte[] rTamt = new byte[1024];    //금액 - N9
            byte[] rTranDate = new byte[1024];    //승인일자 - N6
            byte[] rTranTime = new byte[1024];    //승인시간 - N6
            byte[] rAuthNo = new byte[1024];    //승인번호  - N12
            byte[] rMerNo = new byte[1024];    //가맹점번호  - N15
            byte[] rTranSerial = new byte[1024];    //카드 Transaction Serial Number - N12
            byte[] rIssueCard = new byte[1024];    //발급사명 - N8
            byte[] rPurchaseCard = new byte[1024];    //매입사명 - N8
            byte[] rSignPath = new byte[1024];    //전자서명파일 경로 - X100
            byte[] rMsg1 = new byte[1024];    //거래 메세지1 - X100
            byte[] rMsg2 = new byte[1024];    //거래 메세지2 - X100
            byte[] rMsg3 = new byte[1024];    //거래 메세지3 - X100
            byte[] rMsg4 = new byte[1024];    //거래 메세지4 - X100
            byte[] rFiller = new byte[1024];    //필러
            byte[] rpgdata_len = new byte[1024]; //3
            byte[] rpgdata = new byte[1024]; //500

            byte[] t_tcode = Encoding.Default.GetBytes(DecideTCodeForCash(paymentType));  //거래구분
            tid = Encoding.Default.GetBytes(terminalId);                                   //단말기번호
            // Two characters from DecideCashInstallment, for example "11" to cancel a Business
            // receipt.
            halbu = Encoding.Default.GetBytes(DecideCashInstallment(cashReceiptType, paymentType)); //할부개월수
            tamt = Encoding.Default.GetBytes(Convert.ToString(amount).PadLeft(9, '0')); //금액
            ori_date = Encoding.Default.GetBytes(DecideTransactionDateTime(transactionDateTimeUtc, paymentType));          //승인일자(취소시)
            ori_authno = Encoding.Default.GetBytes(string.IsNullOrEmpty(approvalNumber) == true ? new string(' ', 12) : approvalNumber.PadRight(12, ' ')); //원거래승인번호(취소시)
            tran_serial = Encoding.Default.GetBytes(DateTime.Now.ToString("HHmmss").PadRight(12, ' ')); //수행자코드(POS사업자 할당코드 12byte)
            // A null or empty receipt number gives 33 spaces; otherwise the value is right-padded
            // to 33, and a longer value is passed whole.
            idno = Encoding.Default.GetBytes(string.IsNullOrEmpty(cashReceiptNumber) ? new string(' ', 33) : cashReceiptNumber.PadRight(33, ' ')); //거래확인정보
            // The cash path takes no payment-mode input, so this field is always three spaces.
            amt_flag = Encoding.Default.GetBytes(new string(' ', 3));    //전문거래기능
            tax_amt = Encoding.Default.GetBytes(Convert.ToString(tax).PadLeft(9, '0'));
            sfee_amt = Encoding.Default.GetBytes(new string('0', 9)); //봉사료금액
            free_amt = Encoding.Default.GetBytes(new string('0', 9)); //비과세금액
            filler = Encoding.Default.GetBytes(new string(' ', 100)); //필러
            pgdata_flag = Encoding.Default.GetBytes(new string(' ', 2));
            pgdata_len = Encoding.Default.GetBytes(new string('0', 3));
            pgdata = Encoding.Default.GetBytes(new string(' ', 500));//전문패킷 0500
            // As in the card path, the init call's return value is not checked.
            KovanAuthPlusSetInit();

            // Uses the same success test as ProcessCardPayment: a return of 0 and the code "0000".
            if (KovanAuthPlus
            (
             t_tcode, //거래구분
             tid,
             halbu,
             tamt,
             ori_date,
             ori_authno,
             tran_serial,
             idno,
             amt_flag,
             tax_amt,
             sfee_amt,
             free_amt,
             filler,
             pgdata_flag,
             pgdata_len,
             pgdata,
             rTranType,
             rErrCode,
             rCardno,
             rHalbu,
             rTamt,
             rTranDate,
             rTranTime,
             rAuthNo,
             rMerNo,
             rTranSerial,
             rIssueCard,
             rPurchaseCard,
             rSignPath,
             rMsg1,
             rMsg2,
             rMsg3,
             rMsg4,
             rFiller,
             rpgdata_len,
             rpgdata
            ) == 0 && ConvertToString(rErrCode) == "0000")
            {
                // The response mapping matches ProcessCardPayment field for field, including
                // CardCompany from rPurchaseCard and EasyPayProvider from rIssueCard.
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(rTranDate, rTranTime).ToString(CultureInfo.InvariantCulture),
                    ApprovalNumber = ConvertToString(rAuthNo),
                    ApprovedCardCompany = ConvertToString(rIssueCard),
                    CardCompanyMessage = ConvertToString(rMsg1),
                    CardNumber = ConvertToString(rCardno),
                    TransactionId = ConvertToString(rTranSerial),
                    RawData = MakeRawData(rTranType, rErrCode, rCardno, rHalbu, rTamt, rTranDate, rTranTime, rAuthNo, rMerNo, rTranSerial, rIssueCard, rPurchaseCard, rSignPath, rMsg1, rMsg2, rMsg3, rMsg4, rFiller, rpgdata_len, rpgdata),
                    CardCompany = ConvertToString(rPurchaseCard),
                    EasyPayProvider = ConvertToString(rIssueCard),
                    MerchantId = ConvertToString(rMerNo),
                    TerminalId = ConvertToString(tid)
                };
            }
            else
            {
                // Any failure, native or server-side, is reported with the trimmed rMsg1 as the
                // message.
                throw new InvalidRequestException
                {
                    Message = ConvertToString(rMsg1),
                    ClassName = nameof(InvalidRequestException),
                    ErrorProperties = new List<Protos.ErrorProperties>
                        {
                            new Protos.ErrorProperties
                                {
                                    Key = "payment",
                                    Reason = Protos.ErrorReason.NotAvailable
                                }
                        }
                };
            }
        }

        /// <summary>
        /// Performs an easy-pay transaction that can take two rounds. The first KovanAuthPlus call
        /// either approves with "0000" and returns, or, when it returns 0 with a code starting
        /// "8999", triggers a second round. In that round KovanAuthPlusGet2 fills a buffer,
        /// KovanAuthPlusSet2 receives it, and KovanAuthPlus runs again with the amount reduced by a
        /// value read from that buffer. Every path that does not return a response writes a console
        /// line and ends in the InvalidRequestException at the bottom of the method.
        /// </summary>
        public PaymentResponse ProcessEasyPayment(PaymentType paymentType, PaymentMode paymentMode, string terminalId, int? installment, int amount, int tax, DateTime transactionDateTimeUtc, string approvalNumber)
        {
            byte[] tcode = new byte[1024];
            byte[] tid = new byte[1024];
            byte[] halbu = new byte[1024]; //2
            byte[] tamt = new byte[1024]; //9
            byte[] ori_date = new byte[1024]; //6
            byte[] ori_authno = new byte[1024]; //12
            byte[] tran_serial = new byte[1024]; //12
            byte[] idno = new byte[1024]; //33
            byte[] amt_flag = new byte[1024]; //3
            byte[] tax_amt = new byte[1024]; //9
            byte[] sfee_amt = new byte[1024]; //9
            byte[] free_amt = new byte[1024]; //9
            byte[] filler = new byte[1024]; //100
            byte[] pgdata_flag = new byte[1024]; //2
            byte[] pgdata_len = new byte[1024]; //3
            byte[] pgdata = new byte[1024]; //500

            byte[] rTranType = new byte[1024];    //승인거래종류 - N2
            byte[] rErrCode = new byte[1024];    //거래코드 - N4
            byte[] rCardno = new byte[1024];    //거래카드번호 - N19
            byte[] rHalbu = new byte[1024];    //할부개월수 - N2
            byte[] rTamt = new byte[1024];    //금액 - N9
            byte[] rTranDate = new byte[1024];    //승인일자 - N6
            byte[] rTranTime = new byte[1024];    //승인시간 - N6
            byte[] rAuthNo = new byte[1024];    //승인번호  - N12
            byte[] rMerNo = new byte[1024];    //가맹점번호  - N15
            byte[] rTranSerial = new byte[1024];    //카드 Transaction Serial Number - N12
            byte[] rIssueCard = new byte[1024];    //발급사명 - N8
            byte[] rPurchaseCard = new byte[1024];    //매입사명 - N8
            byte[] rSignPath = new byte[1024];    //전자서명파일 경로 - X100
            byte[] rMsg1 = new byte[1024];    //거래 메세지1 - X100
            byte[] rMsg2 = new byte[1024];    //거래 메세지2 - X100
            byte[] rMsg3 = new byte[1024];    //거래 메세지3 - X100
            byte[] rMsg4 = new byte[1024];    //거래 메세지4 - X100
            byte[] rFiller = new byte[1024];    //필러
            byte[] rpgdata_len = new byte[1024]; //3
            byte[] rpgdata = new byte[1024]; //500

            // Here tcode itself is reassigned and passed, always for the EasyPay method, so only
            // Approve and Cancel are accepted.
            tcode = Encoding.Default.GetBytes(DecideTCodeForCardAndEasyPay(paymentType, Protos.PaymentAgent.PaymentMethod.EasyPay));  //거래구분
            tid = Encoding.Default.GetBytes(terminalId);                               //단말기번호
            halbu = Encoding.Default.GetBytes((installment != null) ? Convert.ToString(installment).PadLeft(2, '0') :  new string('0', 2)); //할부개월수
            tamt = Encoding.Default.GetBytes(Convert.ToString(amount).PadLeft(9, '0')); //금액
            ori_date = Encoding.Default.GetBytes(DecideTransactionDateTime(transactionDateTimeUtc, paymentType));                                         //승인일자(취소시)
            ori_authno = Encoding.Default.GetBytes(string.IsNullOrEmpty(approvalNumber) == true ? new string(' ', 12) : approvalNumber.PadRight(12, ' ')); //원거래승인번호(취소시)
            tran_serial = Encoding.Default.GetBytes(DateTime.Now.ToString("HHmmss").PadRight(12, ' ')); //수행자코드(POS사업자 할당코드 12byte)
            idno = Encoding.Default.GetBytes(new string(' ', 33)); //거래확인정보
            amt_flag = Encoding.Default.GetBytes(DecideAmtFlag(paymentMode));    //전문거래기능
            tax_amt = Encoding.Default.GetBytes(Convert.ToString(tax).PadLeft(9, '0'));
            sfee_amt = Encoding.Default.GetBytes(new string('0', 9)); //봉사료금액
            free_amt = Encoding.Default.GetBytes(new string('0', 9)); //비과세금액
            filler = Encoding.Default.GetBytes(new string(' ', 100)); //필러
            pgdata_flag = Encoding.Default.GetBytes(new string(' ', 2));
            pgdata_len = Encoding.Default.GetBytes(new string('0', 3));
            pgdata = Encoding.Default.GetBytes(new string(' ', 500));//전문패킷 0500

            // Kept as text so the second round can subtract from the same nine-digit amount that
            // was sent in tamt.
            string ufAmount = Convert.ToString(amount).PadLeft(9, '0');
            KovanAuthPlusSetInit();
            // The return value is kept in rTrue because the branches below tell a native failure
            // (nonzero) apart from a server-side refusal (0 with a code other than "0000").
            int rTrue = KovanAuthPlus(
            tcode,             //거래구분
            tid,               //단말기번호
            halbu,             //할부개월수
            tamt,              //금액
            ori_date,          //승인일자(취소시)
            ori_authno,        //원거래승인번호(취소시)
            tran_serial,       //수행자코드(POS사업자 할당코드 12byte)
            idno,              //거래확인정보
            amt_flag,          //전문거래기능
            tax_amt,           //세금
            sfee_amt,
            free_amt,          //비과세금액
            filler,            //Dumi
            pgdata_flag,
            pgdata_len,        //전문길이
            pgdata,            //전문 전체
            rTranType,         //승인거래종류
            rErrCode,          //거래코드
            rCardno,           //거래카드번호
            rHalbu,            //할부개월수
            rTamt,             //금액
            rTranDate,         //승인일자
            rTranTime,         //승인시간
            rAuthNo,           //승인번호
            rMerNo,            //가맹점번호
            rTranSerial,       //카드 Transaction Serial Number
            rIssueCard,        //발급사명
            rPurchaseCard,     //매입사명
            rSignPath,         //전자서명파일 경로
            rMsg1,             //거래 메세지1
            rMsg2,             //거래 메세지2
            rMsg3,             //거래 메세지3
            rMsg4,             //거래 메세지4
            rFiller,           //client used or dummy
            rpgdata_len,       //전문길이
            rpgdata            //전문 전체
             );
            Encoding.GetEncoding(949);

            // Trimmed once and reused for both the approval test and the "8999" test below.
            string errcode = ConvertToString(rErrCode);

            // On approval, CardCompany is taken from rIssueCard and EasyPayProvider from
            // rPurchaseCard, the reverse of the card and cash mappings.
            if (rTrue == 0 && errcode == "0000" && errcode.Length > 0)
            {
                return new PaymentResponse
                {
                    TransactionDateTimeUtc = ConvertToUtc(rTranDate, rTranTime).ToString(CultureInfo.InvariantCulture),
                    ApprovalNumber = ConvertToString(rAuthNo),
                    ApprovedCardCompany = ConvertToString(rIssueCard),
                    CardCompanyMessage = ConvertToString(rMsg1),
                    CardNumber = ConvertToString(rCardno),
                    TransactionId = ConvertToString(rTranSerial),
                    RawData = MakeRawData(rTranType, rErrCode, rCardno, rHalbu, rTamt, rTranDate, rTranTime, rAuthNo, rMerNo, rTranSerial, rIssueCard, rPurchaseCard, rSignPath, rMsg1, rMsg2, rMsg3, rMsg4, rFiller, rpgdata_len, rpgdata),
                    CardCompany = ConvertToString(rIssueCard),
                    EasyPayProvider = ConvertToString(rPurchaseCard),
                    MerchantId = ConvertToString(rMerNo),
                    TerminalId = ConvertToString(tid)
                };
            }
            else if (rTrue == 0 && errcode == "8999" && errcode.Length > 0)
            {
                // Logging only; the second round is started by the separate check below, whichever
                // message was printed.
                Console.WriteLine("서버승인 카카오페이2차 결제 필요 : 응답코드 ::" + errcode);
            }
            else if (rTrue == 0)
            {
                // A return of 0 with any other code is logged, and then the method falls through
                // to the exception.
                Console.WriteLine("서버승인실패 : 응답코드::" + errcode);
            }
            else
            {
                // A nonzero native return is logged with its numeric value, and no second round
                // follows.
                Console.WriteLine("프로그램 함수응답 승인실패 : 함수응답::" + rTrue.ToString());
            }
            // Starts the second round. The Length check keeps Substring from throwing when the
            // trimmed code is shorter than four characters, for example when the library wrote
            // nothing.
            if (rTrue == 0 && errcode.Length >= 4 && errcode.Substring(0, 4) == "8999")
            {
                // Scratch buffers for the exchange between KovanAuthPlusGet2 and
                // KovanAuthPlusSet2.
                byte[] tout = new byte[1024];
                byte[] tout2 = new byte[1024];

                Array.Clear(tout, 0, 1024);
                Array.Clear(tout2, 0, 1024);
                // Only a return of 0 lets the flow continue; otherwise the method logs and throws
                // with the first round's rMsg1.
                int iFuncRet = KovanAuthPlusGet2(tout);

                if (iFuncRet == 0)
                {
                    // Passes back the buffer just filled, with tout2 as the output buffer.
                    iFuncRet = KovanAuthPlusSet2(tout, tout2);
                    if (iFuncRet == 0)
                    {
                        // Fresh 500-byte space-filled buffers replace the first round's outputs,
                        // so a field the retry leaves unwritten reads as empty rather than as a
                        // first-round value, and ConvertToString trims the spaces. The library
                        // writes into these through pointers, so each must stay wide enough for
                        // its field.
                        rTranType = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));          //승인거래종류 - N2
                        rErrCode = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));           //거래코드 - N4
                        rCardno = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));            //거래카드번호 - N19
                        rHalbu = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));             //할부개월수 - N2
                        rTamt = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));              //금액 - N9
                        rTranDate = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));          //승인일자 - N6
                        rTranTime = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));          //승인시간 - N6
                        rAuthNo = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));            //승인번호  - N12
                        rMerNo = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));             //가맹점번호  - N15
                        rTranSerial = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));        //카드 Transaction Serial Number - N12
                        rIssueCard = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));         //발급사명 - N8
                        rPurchaseCard = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));      //매입사명 - N8
                        rSignPath = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));          //전자서명파일 경로 - X100
                        rMsg1 = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));              //거래 메세지1 - X100
                        rMsg2 = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));              //거래 메세지2 - X100
                        rMsg3 = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));              //거래 메세지3 - X100
                        rMsg4 = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));              //거래 메세지4 - X100
                        rFiller = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));            //필러
                        rpgdata_len = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));        //3
                        rpgdata = Encoding.Default.GetBytes(string.Empty.PadLeft(500, ' '));            //500

                        // Offset 45 and length 12 in the decoded tout text; the Substring(3) below
                        // drops the first three characters, which leaves characters 48 to 56.
                        int start = 45;
                        int len = 12;

                        // Yields nine characters, which must parse as an integer or
                        // SubtractStringsAndConvertToBytes throws FormatException. The offsets
                        // count decoded characters, which match byte positions only when each
                        // earlier byte decodes to one character.
                        string rStr = System.Text.Encoding.Default.GetString(tout).Substring(start, len).Substring(3);
                        // The retry reuses every first-round request buffer except the amount,
                        // which becomes the original amount minus rStr: 10000 with rStr
                        // "000003000" sends "000007000".
                        int kRTrue = KovanAuthPlus(
                        tcode,             //거래구분
                        tid,               //단말기번호
                        halbu,             //할부개월수
                        SubtractStringsAndConvertToBytes(ufAmount, rStr),              //금액
                        ori_date,          //승인일자(취소시)
                        ori_authno,        //원거래승인번호(취소시)
                        tran_serial,       //수행자코드(POS사업자 할당코드 12byte)
                        idno,              //거래확인정보
                        amt_flag,          //전문거래기능
                        tax_amt,
                        sfee_amt,
                        free_amt,          //비과세금액
                        filler,            //Dumi
                        pgdata_flag,
                        pgdata_len,        //전문길이
                        pgdata,            //전문 전체
                        rTranType,         //승인거래종류
                        rErrCode,          //거래코드
                        rCardno,           //거래카드번호
                        rHalbu,            //할부개월수
                        rTamt,             //금액
                        rTranDate,         //승인일자
                        rTranTime,         //승인시간
                        rAuthNo,           //승인번호
                        rMerNo,            //가맹점번호
                        rTranSerial,       //카드 Transaction Serial Number
                        rIssueCard,        //발급사명
                        rPurchaseCard,     //매입사명
                        rSignPath,         //전자서명파일 경로
                        rMsg1,             //거래 메세지1
                        rMsg2,             //거래 메세지2
                        rMsg3,             //거래 메세지3
                        rMsg4,              //거래 메세지4
                        rFiller,           //client used or dummy
                        rpgdata_len,       //전문길이
                        rpgdata            //전문 전체
                         );
                        // Read from the new rErrCode buffer, so it reflects only the retry.
                        string krerrcode = ConvertToString(rErrCode);

                        // Applies the same approval test and the same field mapping as the first
                        // round.
                        if (kRTrue == 0 && krerrcode == "0000" && krerrcode.Length > 0)
                        {
                            return new PaymentResponse
                            {
                                TransactionDateTimeUtc = ConvertToUtc(rTranDate, rTranTime).ToString(CultureInfo.InvariantCulture),
                                ApprovalNumber = ConvertToString(rAuthNo),
                                ApprovedCardCompany = ConvertToString(rIssueCard),
                                CardCompanyMessage = ConvertToString(rMsg1),
                                CardNumber = ConvertToString(rCardno),
                                TransactionId = ConvertToString(rTranSerial),
                                RawData = MakeRawData(rTranType, rErrCode, rCardno, rHalbu, rTamt, rTranDate, rTranTime, rAuthNo, rMerNo, rTranSerial, rIssueCard, rPurchaseCard, rSignPath, rMsg1, rMsg2, rMsg3, rMsg4, rFiller, rpgdata_len, rpgdata),
                                CardCompany = ConvertToString(rIssueCard),
                                EasyPayProvider = ConvertToString(rPurchaseCard),
                                MerchantId = ConvertToString(rMerNo),
                                TerminalId = ConvertToString(tid)
                            };
                        }
                        else if (kRTrue == 0 && krerrcode == "8999" && krerrcode.Length > 0)
                        {
                            // A second "8999" is only logged; no further round is attempted, and
                            // the method throws.
                            Console.WriteLine("서버승인 카카오페이2차 결제 필요 : 응답코드 ::" + krerrcode);
                        }
                        else if (kRTrue == 0)
                        {
                            Console.WriteLine("서버승인실패 : 응답코드::" + krerrcode);
                        }
                        else
                        {
                            Console.WriteLine("프로그램 함수응답 승인실패 : 함수응답::" + kRTrue.ToString());
                        }
                    }
                    else
                    {
                        // A KovanAuthPlusSet2 failure leaves the first round's buffers in place,
                        // so the exception carries the first reply's rMsg1.
                        Console.WriteLine("KovanAuthPlusSet2 에러");
                    }
                }
                else
                {
                    // A KovanAuthPlusGet2 failure likewise ends with the first round's rMsg1 in
                    // the exception.
                    Console.WriteLine("KovanAuthPlusGet2 에러");
                }

                // Decodes the whole rErrCode buffer without trimming, so the console line includes
                // any trailing padding; when the retry ran, this is the 500-byte buffer.
                string str_err = Encoding.Default.GetString(rErrCode);
                Console.WriteLine("str_err:" + str_err);


            }
            // Reached by every outcome that does not return: a nonzero first call, a code that is
            // neither "0000" nor starts with "8999", and every failure in the second round. rMsg1
            // is whichever buffer is current: the retry's if the retry ran, otherwise the first
            // call's.
            throw new InvalidRequestException
            {
                Message = ConvertToString(rMsg1),
                ClassName = nameof(InvalidRequestException),
                ErrorProperties = new List<Protos.ErrorProperties>
                        {
                            new Protos.ErrorProperties
                                {
                                    Key = "payment",
                                    Reason = Protos.ErrorReason.NotAvailable
                                }
                        }
            };
        }
        /// <summary>
        /// Six spaces for Approve, the same width as the date; Cancel or any other type gets the
        /// KST date of the original transaction.
        /// </summary>
        private string DecideTransactionDateTime(DateTime transactionDateTimeUtc, PaymentType type)
        {
            return type == PaymentType.Approve ? "      " : ConvertUtcToKst(transactionDateTimeUtc);
        }
        /// <summary>
        /// Maps exactly four combinations to two-character codes; anything else throws a plain
        /// Exception rather than InvalidRequestException.
        /// </summary>
        private string DecideTCodeForCardAndEasyPay(PaymentType type, Protos.PaymentAgent.PaymentMethod method)
        {
            if ((method == Protos.PaymentAgent.PaymentMethod.Card) && (type == PaymentType.Approve))
                return "S0";

            if ((method == Protos.PaymentAgent.PaymentMethod.Card) && (type == PaymentType.Cancel))
                return "S1";

            if ((method == Protos.PaymentAgent.PaymentMethod.EasyPay) && (type == PaymentType.Approve))
                return "Q0";

            if ((method == Protos.PaymentAgent.PaymentMethod.EasyPay) && (type == PaymentType.Cancel))             
                return "Q1";

            throw new Exception("[DecideTCodeForCardAndEasyPay Error]");
        }
        /// <summary>
        /// Only Approve and Cancel are mapped; any other value throws.
        /// </summary>
        private string DecideTCodeForCash(PaymentType type)
        {
            if (type == PaymentType.Approve)
                return "41";

            if (type == PaymentType.Cancel)
                return "42";

            throw new Exception("[DecideTCodeForCash Error]");
        }
        /// <summary>
        /// The two characters encode the receipt case: the first digit is 0 for Approve and 1 for
        /// Cancel, and the second is 1 for Business and 0 for Personal and Voluntary. Six
        /// combinations are mapped, and any other combination throws.
        /// </summary>
        private string DecideCashInstallment(CashReceiptType cashReceiptType, PaymentType paymentType)
        {
            if(paymentType == PaymentType.Approve && cashReceiptType == CashReceiptType.Personal)
            {
                return "00";
            }

            if (paymentType == PaymentType.Approve && cashReceiptType == CashReceiptType.Business)
            {
                return "01";
            }

            if (paymentType == PaymentType.Approve && cashReceiptType == CashReceiptType.Voluntary)
            {
                return "00";
            }

            if (paymentType == PaymentType.Cancel && cashReceiptType == CashReceiptType.Personal)
            {
                return "10";
            }

            if (paymentType == PaymentType.Cancel && cashReceiptType == CashReceiptType.Business)
            {
                return "11";
            }

            if (paymentType == PaymentType.Cancel && cashReceiptType == CashReceiptType.Voluntary)
            {
                return "10";
            }

            throw new Exception("[DecideCashInstallment Error]");
        }
        /// <summary>
        /// Serializes every response field, trimmed, into one JSON object keyed by the KovanRawData
        /// property names, such as {"rTranType":"...","rErrCode":"0000",...}. It is called only on
        /// the approval paths, so the JSON always comes from the buffers that produced the
        /// approval.
        /// </summary>
        private string MakeRawData(byte[] rTranType, byte[] rErrCode, byte[] rCardno, byte[] rHalbu, byte[] rTamt, byte[] rTranDate, byte[] rTranTime, byte[] rAuthNo, byte[] rMerNo, byte[] rTranSerial, byte[] rIssueCard, byte[] rPurchaseCard, byte[] rSignPath, byte[] rMsg1, byte[] rMsg2, byte[] rMsg3, byte[] rMsg4, byte[] rFiller, byte[] rpgdata_len, byte[] rpgdata)
        {
            // Applies the same trimming as the class-level ConvertToString, which it shadows
            // inside this method.
            string ConvertToString(byte[] data)
            {
                return Encoding.Default.GetString(data).TrimEnd(' ', '\0');
            }

            return JsonConvert.SerializeObject(new KovanRawData
            {
                rTranType = ConvertToString(rTranType),
                rErrCode = ConvertToString(rErrCode),
                rCardno = ConvertToString(rCardno),
                rHalbu = ConvertToString(rHalbu),
                rTamt = ConvertToString(rTamt),
                rTranDate = ConvertToString(rTranDate),
                rTranTime = ConvertToString(rTranTime),
                rAuthNo = ConvertToString(rAuthNo),
                rMerNo = ConvertToString(rMerNo),
                rTranSerial = ConvertToString(rTranSerial),
                rIssueCard = ConvertToString(rIssueCard),
                rPurchaseCard = ConvertToString(rPurchaseCard),
                rSignPath = ConvertToString(rSignPath),
                rMsg1 = ConvertToString(rMsg1),
                rMsg2 = ConvertToString(rMsg2),
                rMsg3 = ConvertToString(rMsg3),
                rMsg4 = ConvertToString(rMsg4),
                rFiller = ConvertToString(rFiller),
                rpgdata_len = ConvertToString(rpgdata_len),
                rpgdata = ConvertToString(rpgdata)
            });
        }
        /// <summary>
        /// NotSelected gives three spaces and every other mode gives "GE ", so the field is always
        /// three characters.
        /// </summary>
        string DecideAmtFlag(PaymentMode mode)
        {
            return mode == PaymentMode.NotSelected ? "   " : "GE ";
        }
        /// <summary>
        /// Adds a fixed nine hours and keeps only the date, so a UTC time of 15:00 or later falls
        /// on the next calendar day while 14:59 stays on the same day. The Kind of the argument is
        /// not checked, so a local DateTime is shifted the same way.
        /// </summary>
        string ConvertUtcToKst(DateTime utcDateTime)
        {
            TimeSpan kstOffset = TimeSpan.FromHours(9);

            return (utcDateTime + kstOffset).ToString("yyMMdd");
        }

        /// <summary>
        /// Parses both strings with int.Parse, which accepts surrounding whitespace and a leading
        /// sign but throws FormatException on other non-digits. The difference is returned as text
        /// padded to nine digits: "000010000" minus "000003000" gives "000007000". A negative
        /// result keeps a minus sign before nine digits, as in "-000001000", ten characters in all.
        /// </summary>
        byte[] SubtractStringsAndConvertToBytes(string strNum1, string strNum2)
        {
            // 문자열 숫자를 int로 변환
            int num1 = int.Parse(strNum1);
            int num2 = int.Parse(strNum2);

            // 두 숫자를 뺌
            int result = num1 - num2;

            // 결과를 문자열로 변환
            string resultString = result.ToString("D9");

            // 문자열을 바이트 배열로 인코딩
            byte[] byteResult = Encoding.Default.GetBytes(resultString);

            return byteResult;
        }

        /// <summary>
        /// Joins the six-digit date and six-digit time from the reply, parses them as "yyMMdd
        /// HHmmss", and returns an ISO-8601 string ending in Z. DateTimeStyles.None yields an
        /// Unspecified DateTime, which ToUniversalTime treats as the machine's local time, so on a
        /// UTC+9 machine a reply time of 120000 becomes 03:00:00.000Z. Anything that does not parse
        /// exactly, including empty buffers, throws FormatException, and the two-digit year follows
        /// the invariant culture's century rule.
        /// </summary>
        string ConvertToUtc(byte[] dateBytes, byte[] timeBytes)
        {
            string date = ConvertToString(dateBytes);
            string time = ConvertToString(timeBytes);

            if (DateTime.TryParseExact(date + " " + time, "yyMMdd HHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime utcDateTime))
            {
                return utcDateTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
            }
            else
            {
                throw new FormatException("Date and time format is invalid.");
            }
        }
        /// <summary>
        /// Decodes the whole buffer with Encoding.Default and strips trailing spaces and NUL bytes,
        /// so both zero-filled tails and space padding disappear; leading spaces are kept.
        /// </summary>
        string ConvertToString(byte[] data)
        {
            return Encoding.Default.GetString(data).TrimEnd(' ', '\0');
        }
        /// <summary>
        /// Returns amount minus tax: 11000 and 1000 give 10000.
        /// </summary>
        int CalculateSuppliedAmount(int amount, int tax)
        {
            return amount - tax;
        }
    }
    /// <summary>
    /// Plain data holder serialized by MakeRawData. Its property names become the JSON keys, so
    /// renaming one changes the RawData JSON.
    /// </summary>
    class KovanRawData
    {
        public string rTranType { get; set; }    //승인거래종류 - N2
        public string rErrCode { get; set; }    //거래코드 - N4
        public string rCardno { get; set; }    //거래카드번호 - N19
        public string rHalbu { get; set; }    //할부개월수 - N2
        public string rTamt { get; set; }    //금액 - N9
        public string rTranDate { get; set; }    //승인일자 - N6
        public string rTranTime { get; set; }    //승인시간 - N6
        public string rAuthNo { get; set; }    //승인번호  - N12
        public string rMerNo { get; set; }    //가맹점번호  - N15
        public string rTranSerial { get; set; }    //카드 Transaction Serial Number - N12
        public string rIssueCard { get; set; }    //발급사명 - N8
        public string rPurchaseCard { get; set; }    //매입사명 - N8
        public string rSignPath { get; set; }    //전자서명파일 경로 - X100
        public string rMsg1 { get; set; }    //거래 메세지1 - X100
        public string rMsg2 { get; set; }    //거래 메세지2 - X100
        public string rMsg3 { get; set; }    //거래 메세지3 - X100
        public string rMsg4 { get; set; }    //거래 메세지4 - X100
        public string rFiller { get; set; }    //필러
        public string rpgdata_len { get; set; } //3
        public string rpgdata { get; set; } //500
    }
}

/*
 * Contract between the HTTP service and the payment backend. Card, cash-receipt and easy-pay
 * requests each return a PaymentResponse, and HealthCheck is asked before every POST is routed.
 */
using System;
using Protos.Purchase;
using Protos.PaymentAgent;
namespace PaymentAgent.agent
{
    public interface IPaymentCommandHandler
    {
        /// <summary>
        /// approvalNumber is null for new payments and carries the original approval number when
        /// cancelling.
        /// </summary>
        PaymentResponse ProcessCardPayment(PaymentType paymentType, PaymentMethod paymentMethod, PaymentMode paymentMode, string terminalId, int? installment, int amount, int tax, DateTime transactionDateTimeUtc, string approvalNumber);

        PaymentResponse ProcessCashPayment(PaymentType paymentType, string terminalId, int amount, DateTime transactionDateTimeUtc, string approvalNumber, string cashReceiptNumber, CashReceiptType cashReceiptType, int tax);

        PaymentResponse ProcessEasyPayment(
            PaymentType paymentType,
            PaymentMode paymentMode,
            string terminalId,
            int? installment,
            int amount,
            int tax,
            DateTime transactionDateTimeUtc,
            string approvalNumber);

        bool HealthCheck();
    }
}

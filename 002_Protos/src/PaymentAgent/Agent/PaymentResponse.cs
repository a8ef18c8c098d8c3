/*
 * Plain string carrier for the result of one approval. The command handler fills it from fixed
 * positions of the reply telegram, trimmed, with the time as ISO-8601 UTC text.
 */
namespace PaymentAgent.agent
{
    public class PaymentResponse
    {
        public string TransactionDateTimeUtc { get; set; }
        public string ApprovalNumber { get; set; }
        public string ApprovedCardCompany { get; set; }
        public string CardCompanyMessage { get; set; }
        public string CardNumber { get; set; }
        public string CardCompany { get; set; }
        public string EasyPayProvider { get; set; }
        public string TransactionId { get; set; }
        public string TerminalId { get; set; }
        public string MerchantId { get; set; }
        public string RawData { get; set; }
    }
}

/*
 * Maps the JSON body of a payment creation response, where every field sits under a top-level data
 * object: method, approval time, price, raw data, card with its company, approval number, and
 * transaction, merchant and terminal ids. PaymentTestForm deserializes responses into it with
 * Newtonsoft.Json and reads only the approval time and approval number.
 */
using Newtonsoft.Json;


namespace PaymentAgentManager
{
    class CreatePaymentDto
    {
        [JsonProperty("data")]
        public PaymentData? Data { get; set; }
    }

    public class PaymentData
    {
        [JsonProperty("method")]
        public string? Method { get; set; }

        /// <summary>
        /// Non-nullable, so a response without this field leaves it at DateTime.MinValue instead of
        /// null.
        /// </summary>
        [JsonProperty("approvedDateTimeUtc")]
        public DateTime ApprovedDateTimeUtc { get; set; }

        [JsonProperty("price")]
        public Price? Price { get; set; }

        [JsonProperty("rawData")]
        public string? RawData { get; set; }

        [JsonProperty("card")]
        public Card? Card { get; set; }

        [JsonProperty("approvalNumber")]
        public string? ApprovalNumber { get; set; }

        [JsonProperty("transactionId")]
        public string? TransactionId { get; set; }

        [JsonProperty("merchantId")]
        public string? MerchantId { get; set; }

        [JsonProperty("terminalId")]
        public string? TerminalId { get; set; }
    }

    public class Price
    {
        [JsonProperty("value")]
        public int Value { get; set; }

        [JsonProperty("currency")]
        public string? Currency { get; set; }
    }

    public class Card
    {
        [JsonProperty("company")]
        public Company? Company { get; set; }

        [JsonProperty("cardNumber")]
        public string? CardNumber { get; set; }
    }

    public class Company
    {
        [JsonProperty("name")]
        public string? Name { get; set; }
    }
}

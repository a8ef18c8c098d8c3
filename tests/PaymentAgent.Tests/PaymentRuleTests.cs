/*
 * Invokes non-public instance methods of PaymentService, KsnetCommandHandler and
 * KovanCommandHandler by reflection with Theory rows. The rows cover tax, payment mode, cash
 * receipt numbers and codes, and the Kovan transaction codes. The handler instances are static and
 * shared by every case. The Ksnet handler is created without running its constructor, so its
 * fields keep their default values. Call chooses between overloads by the runtime type of the
 * first argument, so the create and cancel versions of a rule are both reached under one name.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Google.Protobuf;
using PaymentAgent.agent;
using PaymentAgent.kovan;
using PaymentAgent.Ksnet;
using Protos.PaymentAgent;
using Protos.Purchase;
using Xunit;

namespace PaymentAgent.Tests
{
    /// <summary>
    /// The rules the payment jobs rest on, through the service's and the handlers' own private methods.
    /// </summary>
    public class PaymentRuleTests
    {
        /// <summary>
        /// Ignores unknown fields, so the JSON rows below only need the fields each rule reads.
        /// </summary>
        static readonly JsonParser Parser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));
        static readonly agent.PaymentService Service = new agent.PaymentService(new AgentConfiguration(), null);
        // Not constructed: its constructor loads ksnetcomm.dll, which these rules do not use.
        static readonly object Ksnet = FormatterServices.GetUninitializedObject(typeof(KsnetCommandHandler));
        static readonly KovanCommandHandler Kovan = new KovanCommandHandler();

        /// <summary>
        /// Price 11000 with VAT 500 gives 500. Price 11000 with no VAT gives 11000*10/110 = 1000.
        /// Price 10999 with VAT 0 gives 999, the truncated result of 10999*10/110 = 999.9, so a
        /// zero VAT is treated like a missing one.
        /// </summary>
        [Theory]
        [InlineData(11000, 500, 500)]
        [InlineData(11000, null, 1000)]
        [InlineData(10999, 0, 999)]
        public void TaxIsTheGivenVatElseTenOver110OfThePrice(int price, int? vat, int tax)
        {
            // A null second argument is fine for Call, which inspects only the first argument's
            // type.
            var vatAmount = vat == null ? null : new PriceAmount { Value = vat.Value };
            Assert.Equal(tax, Call(Service, "GetTaxAmount", new PriceAmount { Value = price }, vatAmount));
        }

        /// <summary>
        /// An installment of 38 months selects the Van mode and the Kovan amount flag "GE ". Any
        /// other month, or no installment at all, selects OfflinePg and three spaces. In a cancel
        /// command the installment sits under card.
        /// </summary>
        [Theory]
        [InlineData("{\"installment\":{\"month\":38}}", "{\"card\":{\"installment\":{\"month\":38}}}", PaymentMode.Van, "GE ")]
        [InlineData("{\"installment\":{\"month\":3}}", "{\"card\":{\"installment\":{\"month\":3}}}", PaymentMode.OfflinePg, "   ")]
        [InlineData("{}", "{}", PaymentMode.OfflinePg, "   ")]
        public void InstallmentMonth38PaysThroughTheVan(string payment, string cancel, PaymentMode mode, string kovanAmtFlag)
        {
            // The same JSON rule must hold for both command types. Call picks the
            // CreatePaymentCommand or CancelPaymentCommand overload from the parsed object.
            Assert.Equal(mode, Call(Service, "DecidePaymentMode", Parser.Parse<CreatePaymentCommand>(payment)));
            Assert.Equal(mode, Call(Service, "DecidePaymentMode", Parser.Parse<CancelPaymentCommand>(cancel)));
            Assert.Equal(kovanAmtFlag, Call(Kovan, "DecideAmtFlag", mode));
        }

        /// <summary>
        /// Personal uses the phone number and Business uses the business number. Voluntary ignores
        /// the given number and yields the fixed value in the last row.
        /// </summary>
        [Theory]
        [InlineData(CashReceiptType.Personal, "{\"personal\":{\"phoneNumber\":\"01012345678\"}}", "01012345678", "01012345678")]
        [InlineData(CashReceiptType.Business, "{\"business\":{\"businessNumber\":\"1234567890\"}}", "1234567890", "1234567890")]
        [InlineData(CashReceiptType.Voluntary, "{\"personal\":{\"phoneNumber\":\"01012345678\"}}", "01012345678", "0100001234")]
        public void CashReceiptNumberIsThePhoneTheBusinessNumberOrTheVoluntaryOne(CashReceiptType type, string command, string given, string number)
        {
            Assert.Equal(number, Call(Service, "GetCashReceiptNumber", Parser.Parse<CreateCashReceiptCommand>(command), type));
            Assert.Equal(number, Call(Service, "GetCashReceiptNumber", Parser.Parse<CancelCashReceiptCommand>(command), type));
            // KSNET's telegram field is 37 wide.
            Assert.Equal(number.PadRight(37), Call(Ksnet, "BuildCashReceiptNumber", PaymentType.Pay, type, given));
            Assert.Equal(number.PadRight(37), Call(Ksnet, "BuildCashReceiptNumber", PaymentType.Cancel, type, given));
        }

        /// <summary>
        /// The first digit is 0 for a payment and 1 for a cancel. The second digit is 1 only for
        /// Business, so Voluntary shares Personal's code.
        /// </summary>
        [Theory]
        [InlineData(PaymentType.Pay, CashReceiptType.Personal, "00")]
        [InlineData(PaymentType.Pay, CashReceiptType.Business, "01")]
        [InlineData(PaymentType.Pay, CashReceiptType.Voluntary, "00")]
        [InlineData(PaymentType.Cancel, CashReceiptType.Personal, "10")]
        [InlineData(PaymentType.Cancel, CashReceiptType.Business, "11")]
        [InlineData(PaymentType.Cancel, CashReceiptType.Voluntary, "10")]
        public void CashReceiptCodeIsPayOrCancelThenPersonalOrBusiness(PaymentType payment, CashReceiptType type, string code)
        {
            Assert.Equal(code, Call(Ksnet, "DecideCashReceiptType", payment, type));
            // The Kovan method takes the same two values in the opposite order.
            Assert.Equal(code, Call(Kovan, "DecideCashInstallment", type, payment));
        }

        /// <summary>
        /// A payment uses S0, Q0 and 41 with six blank spaces for the date. A cancel uses S1, Q1
        /// and 42 with the approval date as yyMMdd.
        /// </summary>
        [Theory]
        [InlineData(PaymentType.Pay, "S0", "Q0", "41", "      ")]
        [InlineData(PaymentType.Cancel, "S1", "Q1", "42", "240502")]
        public void KovanCodesOfAPaymentAndACancel(PaymentType payment, string card, string easyPay, string cash, string originalDate)
        {
            Assert.Equal(card, Call(Kovan, "DecideTCodeForCardAndEasyPay", payment, PaymentMethod.Card));
            Assert.Equal(easyPay, Call(Kovan, "DecideTCodeForCardAndEasyPay", payment, PaymentMethod.EasyPay));
            Assert.Equal(cash, Call(Kovan, "DecideTCodeForCash", payment));
            // A cancel names the approval's date in Korean time: 15:30 UTC is the next day there.
            Assert.Equal(originalDate, Call(Kovan, "DecideTransactionDateTime", new DateTime(2024, 5, 1, 15, 30, 0, DateTimeKind.Utc), payment));
        }

        // The private method of that name whose first parameter takes the first argument.
        static object Call(object target, string name, params object[] args)
        {
            // Only non-public instance methods are searched. Single throws when no method, or more
            // than one, matches. A null first argument never matches, because
            // IsInstanceOfType(null) is false.
            return target.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                .Single(m => m.Name == name && m.GetParameters()[0].ParameterType.IsInstanceOfType(args[0]))
                .Invoke(target, args);
        }
    }
}

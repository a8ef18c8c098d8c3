/*
 * Checks the generated protobuf code. The first test finds every type in the Protos assembly whose
 * name ends with "Reflection" and that has a public static Descriptor. It builds each file
 * descriptor and recursively compares every message descriptor with its generated class's own
 * Descriptor. Problems are collected and reported in a single assertion. The second test parses a
 * CreatePaymentCommand from JSON and checks the exact text JsonFormatter produces for a response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Protos.PaymentAgent;
using Xunit;

namespace PaymentAgent.Tests
{
    public class ProtosTests
    {
        [Fact]
        public void EveryReflectionDescriptorBuildsAndMatchesItsClasses()
        {
            var failures = new List<string>();
            var reflectionTypes = typeof(PaymentAgentReflection).Assembly.GetTypes()
                .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static) != null)
                .ToList();
            // Makes sure the scan found at least the known type, so an empty list cannot pass with
            // no checks.
            Assert.Contains(typeof(PaymentAgentReflection), reflectionTypes);
            foreach (var type in reflectionTypes)
            {
                try
                {
                    // Reading Descriptor builds the file descriptor and its message descriptors. A
                    // failure there arrives wrapped by reflection, which is why the catch reports
                    // the inner exception's message.
                    var file = (FileDescriptor)type.GetProperty("Descriptor").GetValue(null);
                    foreach (var message in file.MessageTypes)
                        CheckMessage(message, failures);
                }
                catch (Exception e)
                {
                    failures.Add(type.FullName + ": " + (e.InnerException ?? e).Message);
                }
            }
            // Every failure is listed in the assertion message, so one run shows all the
            // mismatched types.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        // Building a descriptor finds each field's property by name; a class's own Descriptor must
        // also be the message it stands for (its MessageTypes index).
        static void CheckMessage(MessageDescriptor message, List<string> failures)
        {
            // own is typed as object, so != compares references. The class's Descriptor must be
            // the very same instance found through MessageTypes.
            var own = message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            if (own != message)
                failures.Add(message.FullName + ": " + message.ClrType + ".Descriptor is " + ((MessageDescriptor)own).FullName);
            // Map entry messages are skipped, because they have no generated class to compare
            // with.
            foreach (var nested in message.NestedTypes.Where(n => !n.IsMapEntry))
                CheckMessage(nested, failures);
        }

        [Fact]
        public void CreatePaymentJsonParsesAndTheResponseFormats()
        {
            // Ignoring unknown fields lets the extra "memo" field parse without an error.
            var parser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));
            var command = parser.Parse<CreatePaymentCommand>(
                "{\"method\":\"CARD\",\"price\":{\"value\":11000,\"currency\":\"KRW\"},\"vatAmount\":{\"value\":1000,\"currency\":\"KRW\"},\"memo\":\"unknown\"}");

            Assert.Equal(PaymentMethod.Card, command.Method);
            Assert.Equal(11000, command.Price.Value);
            Assert.Equal("KRW", command.Price.Currency);
            Assert.Equal(1000, command.VatAmount.Value);
            // An absent message field parses as null. HasPurchaseId is false because the field has
            // presence and never appeared in the JSON.
            Assert.Null(command.Installment);
            Assert.False(command.HasPurchaseId);

            var response = new CreatePaymentCommandResponse
            {
                Data = new CreatePaymentResult
                {
                    Method = PaymentMethod.Card,
                    ApprovedDateTimeUtc = "2024-05-01T03:04:05Z",
                    Price = command.Price,
                    Card = new CardPaymentConfiguration { Company = new CardCompany { Name = "KB" }, CardNumber = "1234-56**" },
                    ApprovalNumber = "30012345",
                },
            };
            // JsonFormatter.Default writes lowerCamelCase names, the enum by its name "CARD" and
            // spaces after braces and colons. It leaves out unset fields, so no vatAmount appears
            // here.
            Assert.Equal(
                "{ \"data\": { \"method\": \"CARD\", \"approvedDateTimeUtc\": \"2024-05-01T03:04:05Z\", "
                + "\"price\": { \"value\": 11000, \"currency\": \"KRW\" }, "
                + "\"card\": { \"company\": { \"name\": \"KB\" }, \"cardNumber\": \"1234-56**\" }, "
                + "\"approvalNumber\": \"30012345\" } }",
                JsonFormatter.Default.Format(response));
        }
    }
}

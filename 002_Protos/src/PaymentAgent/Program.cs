/*
 * Reads VanType once and builds the KOVAN handler when it equals "KOVAN" in any letter case, and
 * the KSNET one for every other value, null included. It then runs two services in this process,
 * the first holding that configuration and handler.
 */
using System;
using System.ServiceProcess;
using PaymentAgent.agent;
using PaymentAgent.kovan;
using PaymentAgent.Ksnet;

namespace PaymentAgent
{
    internal static class Program
    {
        /// <summary>
        /// Creates the terminal handler that the VanType setting names and runs the services.
        /// </summary>
        static void Main()
        {
            var configuration = new AgentConfiguration();
            IPaymentCommandHandler handler = "KOVAN".Equals(configuration.GetVanType(), StringComparison.OrdinalIgnoreCase)
                ? new KovanCommandHandler()
                : (IPaymentCommandHandler)new KsnetCommandHandler(configuration);

            ServiceBase.Run(new ServiceBase[]
            {
                new agent.PaymentService(configuration, handler),
                new PaymentService(),
            });
        }
    }
}

/*
 * Reads the agent's settings from the application configuration's appSettings section, one key per
 * getter, and returns them as raw strings, with null for a missing key. GetAgentUrl joins four of
 * them into one URL. GetVanType is the only getter that checks its value.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Protos;

namespace PaymentAgent.agent
{
    public class AgentConfiguration
    {
        public string GetTerminalId()
        {
            return ConfigurationManager.AppSettings["PaymentTerminalId"];
        }
        public string GetPaymentAgentHost()
        {
            return ConfigurationManager.AppSettings["AgentHost"];
        }
        public string GetPaymentAgentPort()
        {
            return ConfigurationManager.AppSettings["AgentPort"];
        }
        public string GetPaymentAgentProtocol()
        {
            return ConfigurationManager.AppSettings["AgentProtocol"];
        }
        public string GetPaymentAgentVersion()
        {
            return ConfigurationManager.AppSettings["AgentVersion"];
        }

        public string GetAgentUrl()
        {
            return GetPaymentAgentProtocol() + "://" + GetPaymentAgentHost() + ":" + GetPaymentAgentPort() + "/";
        }

        public string GetVanType()
        {
            var VantType = ConfigurationManager.AppSettings["VanType"];
            // A missing key passes this check and null is returned. Any other value must equal
            // KOVAN or KSNET after upper-casing, so "ksnet" is accepted and returned as written.
            if (VantType != null && VantType.ToUpper() != "KOVAN" && VantType.ToUpper() != "KSNET")
            {
                throw new InvalidRequestException
                {
                    Message = "Invalid VantType: " + VantType,
                    ClassName = "InvalidRequestException",
                    ErrorProperties = new List<ErrorProperties>
                    {
                        new ErrorProperties
                        {
                            Key = "vanType",
                            Reason = ErrorReason.NotAvailable
                        }
                    }
                };
            }
            return ConfigurationManager.AppSettings["VanType"];
        }

        public string GetPaymentVendorIP()
        {
            return ConfigurationManager.AppSettings["PaymentVendorIP"];
        }

        public string GetPaymentVendorPort()
        {
            return ConfigurationManager.AppSettings["PaymentVendorPort"];
        }
    }
}

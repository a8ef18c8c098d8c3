/*
 * Exception carrying a settable message, class name, per-field error list and a status defaulting
 * to 400.
 */
using System;
using System.Collections.Generic;
using Protos;

namespace PaymentAgent.agent
{
    // InvalidCommandException과 InvalidRequestException은 같은 동작을 합니다.
    class InvalidCommandException : Exception
    {
        public string Message { get; set; }
        public string ClassName { get; set; }
        public List<ErrorProperties> ErrorProperties { get; set; }
        public int Status { get; set; } = 400;
    }
}

/*
 * A closed set of two payment statuses. The private constructor allows only the paid and canceled
 * instances, whose labels are stored in the CSV and the grid.
 */
namespace PaymentAgentManager
{
    class PaymentStatus
    {
        public static readonly PaymentStatus PAID = new("결제됨");
        public static readonly PaymentStatus CANCELED = new("취소됨");
        public string Status { get; }

        private PaymentStatus(string status)
        {
            Status = status;
        }

        public override string ToString()
        {
            return Status;
        }
    }
}

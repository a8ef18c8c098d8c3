/*
 * Approve and NotSelected are aliases: they equal Pay and OfflinePg.
 */
namespace PaymentAgent.agent
{
    public enum PaymentType
    {
        Pay,
        Cancel,
        Approve = Pay,
    }

    public enum PaymentMode
    {
        OfflinePg,
        Van,
        NotSelected = OfflinePg,
    }
}

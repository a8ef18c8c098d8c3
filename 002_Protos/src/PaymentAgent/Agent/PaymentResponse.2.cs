namespace PaymentAgent.agent
{
    public enum PaymentType
    {
        Pay,
        Cancel,
    }

    public enum PaymentMode
    {
        OfflinePg,
        Van,
    }
}

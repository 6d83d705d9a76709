namespace Bratalor.Stripe.Domain.TaxId.Commands.Requests
{
    /// <summary>
    /// Marks a request that TaxIdCommand accepts, so it can only be sent to a tax id.
    /// </summary>
    public interface ITaxIdRequest
    {
    }
}

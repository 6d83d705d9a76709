namespace Bratalor.Stripe.Domain.TaxRate.Commands.Requests
{
    /// <summary>
    /// Marks a request that TaxRateCommand accepts, so it can only be sent to a tax rate.
    /// </summary>
    public interface ITaxRateRequest
    {
    }
}

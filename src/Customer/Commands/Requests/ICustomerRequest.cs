namespace Bratalor.Stripe.Domain.Customer.Commands.Requests
{
    /// <summary>
    /// Marks a request that CustomerCommand accepts, so it can only be sent to a customer.
    /// </summary>
    public interface ICustomerRequest
    {
    }
}
